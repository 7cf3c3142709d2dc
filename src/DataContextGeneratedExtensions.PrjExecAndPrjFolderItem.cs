/*
 * Builds database queries that fetch default values, project executors, project folder items and
 * the records they point to. The "By" methods take key records, turn them into a queryable with
 * context.AsQueryable, and keep the rows of one entity set whose key matches any of them. The "Of"
 * methods take already loaded parent entities, skip those whose reference is null, wrap each
 * remaining reference in a KeyRecord and hand the keys to a "By" method. Each method returns an
 * IQueryable that callers can filter further.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{
	[Shared]
	[Static]
	public static partial class DataContextGeneratedExtensions
	{
		#region PrjDefaultValue

		public static IQueryable<IPrjDefaultValue> PrjDefaultValue_Queryable_By_DefaultIdAndIsnDocgroup(this IDataContext context, IEnumerable<KeyRecord<System.String, System.Int64>> prjDefaultValuePkRecords)
		{
			// The keys become a queryable so that the Any inside the Where below is composed
			// against a query source rather than against the in-memory list.
			var pksAsQueryable = context.AsQueryable(prjDefaultValuePkRecords);
			// Both parts of the composite key must match. IsnDocgroup is nullable, so Item2 is
			// cast to long? for the comparison, and a row with a null IsnDocgroup matches no key.
			return context.PrjDefaultValues.Where
			(c => pksAsQueryable.Any(k => c.DefaultId == k.Item1 && c.IsnDocgroup == (System.Int64?)k.Item2));
		}

		public static IQueryable<IDocgroupCl> Docgroup_Queryable_Of(this IDataContext context, IEnumerable<IPrjDefaultValue> parents)
		{
			// Duplicates are not removed, so two parents in group 7 give two identical key
			// records.
			var records = parents
				.Where(entity => entity.IsnDocgroup != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnDocgroup.Value));
			return context.DocgroupCl_Queryable_By_IsnNode(records);
		}

		#endregion

		#region PrjExec

		public static IQueryable<IPrjExec> PrjExec_Queryable_By_IsnPrjExec(this IDataContext context, IEnumerable<KeyRecord<System.Int64>> prjExecPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjExecPkRecords);
			return context.PrjExecs.Where
			(c => pksAsQueryable.Any(k => c.IsnPrjExec == k.Item1));
		}

		public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<IPrjExec> parents)
		{
			// DuePerson is not checked for null, so every parent adds a key. The query returns
			// departments matched on Due.
			var records = parents
				.Select(entity => new KeyRecord<System.String>(entity.DuePerson));
			return context.Department_Queryable_By_Due(records);
		}

		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjExec> parents)
		{
			// Parents without a project are dropped. An empty input gives a query with no keys to
			// match.
			var records = parents
				.Where(entity => entity.IsnPrj != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnPrj.Value));
			return context.PrjRc_Queryable_By_IsnPrj(records);
		}

		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IPrjExec> parents)
		{
			// Uses the creating user's id. UserUpd_Queryable_Of below does the same with UpdWho.
			var records = parents
				.Where(entity => entity.InsWho != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(records);
		}

		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IPrjExec> parents)
		{
			var records = parents
				.Where(entity => entity.UpdWho != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.UpdWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(records);
		}

		#endregion

		#region PrjFolderItem

		public static IQueryable<IPrjFolderItem> PrjFolderItem_Queryable_By_IsnPrjExec(this IDataContext context, IEnumerable<KeyRecord<System.Int64>> prjExecPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjExecPkRecords);
			return context.PrjFolderItems.Where
			(c => pksAsQueryable.Any(k => c.IsnPrjExec == k.Item1));
		}

		public static IQueryable<IPrjFolderItem> PrjFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IPrjExec> parents)
		{
			// Follows the executor's own IsnPrjExec down to its folder items. PrjExec_Queryable_Of
			// further down goes the other way, from folder items back up to executors.
			var records = parents
				.Where(entity => entity.IsnPrjExec != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnPrjExec.Value));
			return context.PrjFolderItem_Queryable_By_IsnPrjExec(records);
		}

		public static IQueryable<IPrjFolderItem> PrjFolderItem_Queryable_By_IsnFolderItem(this IDataContext context, IEnumerable<KeyRecord<System.Int64>> prjFolderItemPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(prjFolderItemPkRecords);
			return context.PrjFolderItems.Where
			(c => pksAsQueryable.Any(k => c.IsnFolderItem == k.Item1));
		}

		public static IQueryable<IFolder> Folder_Queryable_Of(this IDataContext context, IEnumerable<IPrjFolderItem> parents)
		{
			// IsnFolder is not nullable, so no filter is needed and every folder item adds a key.
			var records = parents
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnFolder));
			return context.Folder_Queryable_By_IsnFolder(records);
		}

		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjFolderItem> parents)
		{
			var records = parents
				.Where(entity => entity.IsnPrj != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnPrj.Value));
			return context.PrjRc_Queryable_By_IsnPrj(records);
		}

		public static IQueryable<IPrjExec> PrjExec_Queryable_Of(this IDataContext context, IEnumerable<IPrjFolderItem> parents)
		{
			// Folder items with no executor are skipped. The result holds one executor per
			// distinct matching key, however many items point to it.
			var records = parents
				.Where(entity => entity.IsnPrjExec != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnPrjExec.Value));
			return context.PrjExec_Queryable_By_IsnPrjExec(records);
		}

		public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_Of(this IDataContext context, IEnumerable<IPrjFolderItem> parents)
		{
			// Only items that have a visa or signature reference add a key.
			var records = parents
				.Where(entity => entity.IsnPrjVisaSign != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.IsnPrjVisaSign.Value));
			return context.PrjVisaSign_Queryable_By_IsnPrjVisaSign(records);
		}

		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IPrjFolderItem> parents)
		{
			// Works like UserIns_Queryable_Of for executors, here taking InsWho from folder items.
			var records = parents
				.Where(entity => entity.InsWho != null) //is not null
				.Select(entity => new KeyRecord<System.Int64>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(records);
		}

		#endregion
	}
}
