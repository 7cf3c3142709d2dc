/*
 * Builds queries that start from caller-supplied long keys, match them to PrjRc rows by IsnPrj,
 * and from each matched row reach related rows. Each method turns the key records into a queryable
 * with context.AsQueryable. It pairs each key with its PrjRcs matches via SelectMany into
 * JoinResult values, then runs a second SelectMany over the target set. Two methods find
 * SevAssociations whose ObjectId text is "ISN#" plus a key, under a fixed ObjectName; the third
 * finds current PrjRc rows in the same batch.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	[Briraria.Platform.Metadata.Attributes.SharedAttribute]
	[Briraria.Platform.Metadata.Attributes.StaticAttribute]
	public static partial class DataContextGeneratedExtensions
	{
		public static System.Linq.IQueryable<ISevAssociation> SevAssociation_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> prjRcPkRecords)
		{
			var prjRcPkRecordsQueryable = context.AsQueryable(prjRcPkRecords);

			System.Linq.Expressions.Expression<System.Func<KeyRecord<long>, System.Collections.Generic.IEnumerable<IPrjRc>>> innerKeySelector =
				pk => context.PrjRcs.Where(entity => pk.Item1 == entity.IsnPrj);

			// SelectMany acts as an inner join here, so a key with no PrjRc match drops out, and a
			// repeated key repeats its rows.
			var left = prjRcPkRecordsQueryable.SelectMany(innerKeySelector,
				(keyRecord, attached) => new JoinResult<KeyRecord<long>, IPrjRc> { Left = keyRecord, Right = attached });

			// The ObjectId is built as text, so a PrjRc with IsnPrj 42 matches associations with
			// ObjectId "ISN#42" and ObjectName "PRJ_RC".
			return left.SelectMany(joinResult =>
				context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnPrj && a.ObjectName == "PRJ_RC"));
		}

		public static System.Linq.IQueryable<ISevAssociation> SevAssociationBatch_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> prjRcPkRecords)
		{
			var prjRcPkRecordsQueryable = context.AsQueryable(prjRcPkRecords);

			System.Linq.Expressions.Expression<System.Func<KeyRecord<long>, System.Collections.Generic.IEnumerable<IPrjRc>>> innerKeySelector =
				pk => context.PrjRcs.Where(entity => pk.Item1 == entity.IsnPrj);

			var left = prjRcPkRecordsQueryable.SelectMany(innerKeySelector,
				(keyRecord, attached) => new JoinResult<KeyRecord<long>, IPrjRc> { Left = keyRecord, Right = attached });

			// The join is the same as above, but here the ObjectId uses the row's IsnPrjBatch
			// under ObjectName "PRJ_RC.PRJ_BATCH", so the results are the batch's associations.
			return left.SelectMany(joinResult =>
				context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnPrjBatch && a.ObjectName == "PRJ_RC.PRJ_BATCH"));
		}

		public static System.Linq.IQueryable<IPrjRc> CurrentPrjRc_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> prjRcPkRecords)
		{
			var prjRcPkRecordsQueryable = context.AsQueryable(prjRcPkRecords);

			System.Linq.Expressions.Expression<System.Func<KeyRecord<long>, System.Collections.Generic.IEnumerable<IPrjRc>>> innerKeySelector =
				pk => context.PrjRcs.Where(entity => pk.Item1 == entity.IsnPrj);

			var left = prjRcPkRecordsQueryable.SelectMany(innerKeySelector,
				(keyRecord, attached) => new JoinResult<KeyRecord<long>, IPrjRc> { Left = keyRecord, Right = attached });

			// This returns every PrjRc in the batch with CurrentFlag 1, which can include the
			// input row itself. Several keys in one batch repeat that batch's rows.
			return left.SelectMany(joinResult =>
				context.PrjRcs.Where(p => p.IsnPrjBatch == joinResult.Right.IsnPrjBatch && p.CurrentFlag == 1));
		}
	}
}
