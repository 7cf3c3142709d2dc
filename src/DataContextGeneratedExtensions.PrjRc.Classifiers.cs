/*
 * Builds queries that fetch related rows for batches of forum and project records. The _By_
 * methods turn a set of key records into a queryable with context.AsQueryable. They then keep only
 * the table rows whose key columns equal the items of some record. The _Of methods read one
 * foreign key from each parent, skip parents whose key is null, wrap each key in a KeyRecord and
 * pass the batch to a _By_ method. Every method returns an IQueryable, so callers can add further
 * filters.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using Briraria.Platform.Common;
	using Briraria.Platform.Metadata.Attributes;
	using Briraria.Platform.Storage;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

	public static partial class DataContextGeneratedExtensions
    {
		/// <summary>
		/// Returns each forum row whose IsnPrjForum equals Item1 of some record. Any works as a
		/// semi-join, so duplicate records do not duplicate rows, and an empty record set matches
		/// nothing.
		/// </summary>
		public static IQueryable<IPrjForum> PrjForum_Queryable_By_IsnPrjForum(this IDataContext context,
			IEnumerable<KeyRecord<Int64>> prjForumPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjForumPkRecords);

			return
				from c in context.PrjForums
				where pksAsQueryable.Any(k => c.IsnPrjForum == k.Item1)
				select c;
		}

		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjForum> parents)
		{
			// Parents with a null IsnPrj are dropped before the key is built, because reading
			// .Value on them would throw. Two forums that share one project give two equal keys.
			return 
				context.PrjRc_Queryable_By_IsnPrj(
					parents
						.Where(entity => entity.IsnPrj.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value)));
		}
		/// <summary>
		/// Turns each forum's InsWho into a user classifier key. It differs from the overload that
		/// takes project records only in its parent type.
		/// </summary>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjForum> parents)
		{
			return 
				context.UserCl_Queryable_By_IsnLclassif(
					parents
						.Where(entity => entity.InsWho.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.InsWho.Value)));
		}

		public static IQueryable<IPrjNumcreation> PrjNumcreation_Queryable_By_CurrentNumberAndIsnDocgroupAndIsnNumBaseAndYearNumber(this IDataContext context,
			IEnumerable<KeyRecord<Int64, Int64, Int64, Int64>> prjNumcreationPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjNumcreationPkRecords);

			// All four items must match within the same record. Record (5, 12, 3, 2024) returns
			// only the row with CurrentNumber 5, IsnDocgroup 12, IsnNumBase 3 and YearNumber 2024,
			// not a row that mixes items from two records.
			return
				from c in context.PrjNumcreations
				where pksAsQueryable.Any(k =>
					c.CurrentNumber == k.Item1
					&& c.IsnDocgroup == k.Item2
					&& c.IsnNumBase == k.Item3
					&& c.YearNumber == k.Item4)
				select c;
		}
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			// DueDocgroup is passed as read, with no HasValue filter, so every parent adds one
			// string key.
			return 
				context.DocgroupCl_Queryable_By_Due(
					parents
						.Select(entity => new KeyRecord<String>(entity.DueDocgroup)));
		}

		public static IQueryable<INomenklCl> NomenklCl_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.NomenklCl_Queryable_By_IsnLclassif(
					parents
						.Where(entity => entity.IsnNomenkl.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnNomenkl.Value)));
		}
		public static IQueryable<ISecurityCl> SecurityCl_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			// Securlevel is not nullable, so every parent adds a key, and parents at the same
			// level repeat it.
			return 
				context.SecurityCl_Queryable_By_Securlevel(
					parents
						.Select(entity => new KeyRecord<Int64>(entity.Securlevel)));
		}

		public static IQueryable<IPrjStageCl> PrjStageCl_Queryable_By_IsnLclassif(this IDataContext context,
			IEnumerable<KeyRecord<Int64>> prjStageClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjStageClPkRecords);

			return
				from c in context.PrjStageCls
				where pksAsQueryable.Any(k => c.IsnLclassif == k.Item1)
				select c;
		}

		/// <summary>
		/// Works with the _By_ method above and supplies each parent's IsnPrjStage as an
		/// IsnLclassif key.
		/// </summary>
		public static IQueryable<IPrjStageCl> PrjStageCl_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.PrjStageCl_Queryable_By_IsnLclassif(
					parents
						.Where(entity => entity.IsnPrjStage.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnPrjStage.Value)));
		}
		public static IQueryable<IDocvidCl> DocvidCl_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.DocvidCl_Queryable_By_IsnLclassif(
					parents
						.Where(entity => entity.IsnDocvid.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnDocvid.Value)));
		}
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.UserCl_Queryable_By_IsnLclassif(
					parents
						.Where(entity => entity.InsWho.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.InsWho.Value)));
		}
		public static IQueryable<IMigSrc> MigSrcEntity_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			// Each parent's MigSrc value is matched against the DbCode key of the migration source
			// table.
			return 
				context.MigSrc_Queryable_By_DbCode(
					parents
						.Where(entity => entity.MigSrc.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.MigSrc.Value)));
		}
		public static IQueryable<IArPrjValue> ArPrjValue_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.ArPrjValue_Queryable_By_IsnPrj(
					parents
						.Where(entity => entity.IsnPrj.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value)));
		}
		/// <summary>
		/// Keys are compared with DosPrj.IsnPrj. DosPrj_Queryable_Of below fills them from project
		/// IsnPrj values, so the result is the DosPrj rows linked to those projects.
		/// </summary>
		public static IQueryable<IDosPrj> DosPrj_Queryable_By_IsnPrj(this IDataContext context,
			IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjRcPkRecords);

			return
				from c in context.DosPrjs
				where pksAsQueryable.Any(k => c.IsnPrj == k.Item1)
				select c;
		}

		public static IQueryable<IDosPrj> DosPrj_Queryable_Of(this IDataContext context,
			IEnumerable<IPrjRc> parents)
		{
			return 
				context.DosPrj_Queryable_By_IsnPrj(
					parents
						.Where(entity => entity.IsnPrj.HasValue)
						.Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value)));
		}
	}
}
