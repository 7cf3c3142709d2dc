/*
 * Builds queries that turn lists of long keys into IQueryable results over the data context. Each
 * key-based method first wraps its keys with context.AsQueryable, so the keys can be joined or
 * filtered inside the same query. The Of methods take parent entities, drop parents with a null
 * key and pass the rest to a key-based method.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IRefLinkOwner> LinkedOwner_Queryable_By_RefLinkIsnRefLink(this IDataContext context, IEnumerable<KeyRecord<long>> refLinkPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(refLinkPkRecords);
			// For each key, finds RefLinks with a matching IsnRefLink. For each link, it adds a
			// project owner when KindLinkedDoc is 7, plus any document whose KindDoc and IsnDoc
			// match the link. A link can therefore yield zero, one or two owners, and a repeated
			// key repeats its owners.
			return pksAsQueryable.SelectMany(pk => context.RefLinks.Where(entity => pk.Item1 == entity.IsnRefLink), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IRefLink>
			{
				Left = keyRecord, Right = attached
			}).SelectMany(joinResult => context.PrjRcs.Where(p => joinResult.Right.KindLinkedDoc == 7 && p.IsnPrj == joinResult.Right.IsnLinkedDoc).Select(p => new RefLinkOwner
			{
				DocDate = p.PrjDate, IsnDoc = (long)p.IsnPrj, KindDoc = 7
			}).Concat(context.DocRcs.Where(d => joinResult.Right.KindLinkedDoc == d.KindDoc && d.IsnDoc == joinResult.Right.IsnLinkedDoc).Select(d => new RefLinkOwner
			{
				DocDate = d.DocDate, IsnDoc = (long)d.IsnDoc, KindDoc = (long)d.KindDoc
			})).OfType<IRefLinkOwner>());
		}

		public static IQueryable<IRefRubric> RefRubric_Queryable_By_IsnRefRubric(this IDataContext context, IEnumerable<KeyRecord<long>> refRubricPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(refRubricPkRecords);
			// Filtering with Any, rather than joining, returns each rubric once even when a key
			// repeats.
			return context.RefRubrics.Where(c => pksAsQueryable.Any(k => c.IsnRefRubric == k.Item1));
		}

		public static IQueryable<IArRubricValue> ArRubricValue_Queryable_By_IsnRefRubric(this IDataContext context, IEnumerable<KeyRecord<long>> arRubricValuePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(arRubricValuePkRecords);
			return context.ArRubricValues.Where(c => pksAsQueryable.Any(k => c.IsnRefRubric == k.Item1));
		}

		public static IQueryable<IArRubricValue> ArRubricValue_Queryable_Of(this IDataContext context, IEnumerable<IRefRubric> parents)
		{
			// Parents without IsnRefRubric add no key.
			var pksForRelation = parents.Where(entity => entity.IsnRefRubric.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefRubric.Value));
			return context.ArRubricValue_Queryable_By_IsnRefRubric(pksForRelation);
		}

		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefRubric> parents)
		{
			// The parent's IsnRefDoc is matched against document IsnDoc.
			var pksForRelation = parents.Where(entity => entity.IsnRefDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefDoc.Value));
			return context.DocRc_Queryable_By_IsnDoc(pksForRelation);
		}
	}
}
