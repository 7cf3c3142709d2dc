/*
 * Builds queries that find file records, search groups and check-in records tied to given users.
 * Each relation has two extension methods. One takes key records, turns them into a queryable with
 * context.AsQueryable, and filters the target set on one user column. The other takes IUserCl
 * entities, extracts their IsnLclassif keys and passes them to the first. The result is returned
 * as an IQueryable without being enumerated here.
 */
namespace Briraria.Delo.Platform.Storage.Model;

using System.Collections.Generic;
using System.Linq;


using Briraria.Platform.Storage; // IDbContext
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations; // KeyRecord
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions; // AsQueryable
using Briraria.Platform.Metadata.Attributes; // SharedAttribute, StaticAttribute

[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IRefFile> RefFile_Queryable_By_IsnUserLock(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		// The keys become a queryable so the filter below can refer to them inside the same query
		// expression.
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		// Any works as a semi-join. A file whose IsnUserLock matches several key records is still
		// returned once, and with no keys no file matches.
		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnUserLock == (k.Item1)));
	}

	public static IQueryable<IRefFile> LockedRefFiles_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		// Parents without IsnLclassif are skipped. For example, parents with keys 5, null and 7
		// yield records 5 and 7, so files whose IsnUserLock is 5 or 7 come back.
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return RefFile_Queryable_By_IsnUserLock(context, pks);
	}
	/// <summary>
	/// Follows the same pattern as the lock lookup but compares InsWho.
	/// </summary>
	public static IQueryable<IRefFile> RefFile_Queryable_By_InsWho(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.InsWho == (k.Item1)));
	}

	/// <summary>
	/// Collects keys as LockedRefFiles_Queryable_Of does, then filters on InsWho.
	/// </summary>
	public static IQueryable<IRefFile> InsRefFiles_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return RefFile_Queryable_By_InsWho(context, pks);
	}
	/// <summary>
	/// Compares UpdWho against the key set.
	/// </summary>
	public static IQueryable<IRefFile> RefFile_Queryable_By_UpdWho(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.UpdWho == (k.Item1)));
	}

	/// <summary>
	/// Parents lacking IsnLclassif add no key.
	/// </summary>
	public static IQueryable<IRefFile> UpdRefFiles_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return RefFile_Queryable_By_UpdWho(context, pks);
	}
	/// <summary>
	/// Compares IsnUserEdit against the key set.
	/// </summary>
	public static IQueryable<IRefFile> RefFile_Queryable_By_IsnUserEdit(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnUserEdit == (k.Item1)));
	}

	/// <summary>
	/// Parents lacking IsnLclassif add no key.
	/// </summary>
	public static IQueryable<IRefFile> EditRefFiles_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return RefFile_Queryable_By_IsnUserEdit(context, pks);
	}
	/// <summary>
	/// Filters UserSrchGroups by IsnUser.
	/// </summary>
	public static IQueryable<IUserSrchGroup> UserSrchGroup_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		return context.UserSrchGroups.Where(c => pksAsQueryable.Any(k => c.IsnUser == (k.Item1)));
	}

	/// <summary>
	/// Parents lacking IsnLclassif add no key.
	/// </summary>
	public static IQueryable<IUserSrchGroup> UserSrchGroups_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return UserSrchGroup_Queryable_By_IsnUser(context, pks);
	}
	/// <summary>
	/// Filters Checkins by IsnUser.
	/// </summary>
	public static IQueryable<ICheckin> Checkin_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(userClPkRecords);

		return context.Checkins.Where(c => pksAsQueryable.Any(k => c.IsnUser == (k.Item1)));
	}

	/// <summary>
	/// Parents lacking IsnLclassif add no key.
	/// </summary>
	public static IQueryable<ICheckin> Checkins_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnLclassif.HasValue)
			.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

		return Checkin_Queryable_By_IsnUser(context, pks);
	}
}
