/*
 * Builds deferred queries that load child rows for a batch of parent documents, keyed by each
 * parent's 64-bit document number. Each child set has a pair of methods: a _By_ method takes key
 * records directly, and an _Of method pulls the keys out of parent entities and passes them to its
 * _By_ partner. The _By_ methods turn the records into a queryable through the context and filter
 * the child set by matching key. Some of them also filter on a type or kind column. No query runs
 * until the caller enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;

using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;


using TvpOperations = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

namespace Briraria.Delo.Platform.Storage.Model
{
	[Shared]
	[Static]
	public static partial class DataContextGeneratedExtensions
	{
		#region InclusionExpression (excluding children inclusion)

		/// <summary>
		/// Returns only file references whose RefFileType is 1 and whose IsnObject matches one of
		/// the supplied keys.
		/// </summary>
		public static IQueryable<IRefFile> RefFiles_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
		{
            // The key queryable is used inside the Where expression so the key set becomes part of
            // the same query. The Any test also means that duplicate keys do not duplicate child
            // rows.
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.RefFiles
				.Where(c => pksAsQueryable.Any(k => c.IsnObject == k.Item1) 
								&& c.RefFileType == 1);
		}
		/// <summary>
		/// Parents with a null IsnDoc are skipped. For example, parents with IsnDoc values 5, null
		/// and 7 yield records 5 and 7, and an empty or all-null list gives an empty result.
		/// </summary>
		public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
		{
			var records = parents
					.Where(entity => entity.IsnDoc != null)
					.Select(entity =>  new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));

			return context.RefFiles_Queryable_By_DocRcIsnDoc(records);
		}
		/// <summary>
		/// Besides the key match, keeps only rows whose KindDoc is 1, 2 or 3.
		/// </summary>
		public static IQueryable<ISevSubscribe> SevSubscribes_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
		{
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.SevSubscribes
				.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1) 
								&& (c.KindDoc == 1
								|| c.KindDoc == 2
								|| c.KindDoc == 3));
		}
		public static IQueryable<ISevSubscribe> SevSubscribes_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
		{
			var records = parents
					.Where(entity => entity.IsnDoc != null)
					.Select(entity =>  new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));

			return context.SevSubscribes_Queryable_By_DocRcIsnDoc(records);
		}
		/// <summary>
		/// Uses the same KindDoc 1 to 3 filter as the subscription query above.
		/// </summary>
		public static IQueryable<ISevReport> SevReports_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
		{
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.SevReports
				.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1) 
								&& (c.KindDoc == 1
								|| c.KindDoc == 2
								|| c.KindDoc == 3));
		}
		public static IQueryable<ISevReport> SevReports_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
		{
			var records = parents
					.Where(entity => entity.IsnDoc != null)
					.Select(entity =>  new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));

			return context.SevReports_Queryable_By_DocRcIsnDoc(records);
		}
		/// <summary>
		/// Here the key in each record is compared with the IsnRc column rather than IsnDoc.
		/// </summary>
		public static IQueryable<IProtStreamScan> ProtStreamScan_Queryable_By_IsnRc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
		{
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.ProtStreamScans
				.Where(c => pksAsQueryable.Any(k => c.IsnRc == k.Item1));
		}
		/// <summary>
		/// The parents' IsnDoc values become the keys that the called method compares with IsnRc.
		/// </summary>
		public static IQueryable<IProtStreamScan> ProtStreamScans_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
		{
			var records = parents
					.Where(entity => entity.IsnDoc != null)
					.Select(entity =>  new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));

			return context.ProtStreamScan_Queryable_By_IsnRc(records);
		}
		/// <summary>
		/// Applies no type or kind filter, so every exclusion row whose IsnDoc matches a key is
		/// returned.
		/// </summary>
		public static IQueryable<IDocOrganizExclude> DocOrganizExclude_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
		{
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.DocOrganizExcludes
				.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
		}
		/// <summary>
		/// Nulls are dropped the same way as in the other _Of methods before the keys are passed
		/// on.
		/// </summary>
		public static IQueryable<IDocOrganizExclude> DocOrganizExcludes_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
		{
			var records = parents
					.Where(entity => entity.IsnDoc != null)
					.Select(entity =>  new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));

			return context.DocOrganizExclude_Queryable_By_IsnDoc(records);
		}

		#endregion

	}
}
