/*
 * Builds query filters that fetch rows tied to DocRc documents through their IsnDoc key. The
 * RdsExport, PackItems and DosDoc "By" methods turn key records into a queryable with
 * context.AsQueryable and keep rows whose key column equals any of those keys. Each "Of" method
 * takes keys from DocRc entities, skipping any with a null IsnDoc, and passes them to the matching
 * "By" method. The SevAssociation lookup instead joins the keys to DocRc rows and matches
 * associations on a text object id plus a fixed object name.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        #region Methods

        public static IQueryable<IRdsExport> RdsExport_Queryable_By_IsnRefDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            // The keys become a queryable so the Any below can be part of the same query; an empty
            // key set matches no rows.
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
            return context.RdsExports.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1));
        }

        public static IQueryable<IRdsExport> RdsExports_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Parents with a null IsnDoc add no key, so if every parent lacks one the query
            // returns nothing.
            var pks = parents.Where(entity => entity.IsnDoc != null).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
            return context.RdsExport_Queryable_By_IsnRefDoc(pks);
        }

        public static IQueryable<IPackItems> PackItems_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
            return context.PackItems.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        public static IQueryable<IPackItems> PackItemses_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != null).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
            return context.PackItems_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<IDosDoc> DosDoc_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
            return context.DosDocs.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        public static IQueryable<IDosDoc> DosDocs_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != null).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
            return context.DosDoc_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            // Keys must first match a DocRc row, so unmatched keys yield no associations; IsnDoc
            // 42 gives ObjectId "ISN#42". A key repeated in the input repeats its associations in
            // the result.
            return context.AsQueryable(docRcPkRecords).SelectMany(pk => context.DocRcs.Where(entity => pk.Item1 == entity.IsnDoc), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IDocRc>
                {
                    Left = keyRecord,
                    Right = attached
                })
                .SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnDoc)
                                                                                && a.ObjectName == "DOC_RC"));
        }

        #endregion Methods
    }
}
