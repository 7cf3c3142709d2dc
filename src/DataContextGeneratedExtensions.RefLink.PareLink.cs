/*
 * Builds a query that, for given ref-link keys, finds each link's paired link: one with source and
 * target documents and kinds swapped, whose classifier is the pair that LinkCls lists for the
 * original's classifier.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{   
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Keys with no matching link yield nothing, a key repeated in the input repeats its
        /// results, and one link may have several paired links.
        /// </summary>
        public static IQueryable<IRefLink> PareLink_Queryable_By_RefLinkIsnRefLink(this IDataContext context, IEnumerable<KeyRecord<long>> refLinkPkRecords)
        {
            // Example: a link from document 5 to document 9 with classifier 3 pairs with a link
            // from 9 to 5 whose classifier is the IsnPareLink of LinkCls row 3.
            return context.AsQueryable(refLinkPkRecords)
                .SelectMany(pk => context.RefLinks.Where(entity => entity.IsnRefLink == pk.Item1),
                    (keyRecord, attached) => new JoinResult<KeyRecord<long>, IRefLink>
                    {
                        Left = keyRecord,
                        Right = attached
                    })
                .SelectMany(joinResult => context.RefLinks.Where(p => p.IsnRefDoc == joinResult.Right.IsnLinkedDoc)
                    .Where(p => p.KindDoc == joinResult.Right.KindLinkedDoc
                    && p.IsnLinkedDoc == joinResult.Right.IsnRefDoc
                    && p.KindLinkedDoc == joinResult.Right.KindDoc
                    && context.LinkCls.Any(l => l.IsnLclassif == joinResult.Right.IsnCllink
                    && p.IsnCllink == l.IsnPareLink)));
        }
    }
}
