/*
 * Builds deferred queries that load the entities an IRefFile row points to. Each _Of method takes
 * one nullable key column from the parents, drops the nulls, wraps each value in a KeyRecord<long>
 * and passes the keys to a _By_ method. The _By_ method wraps the keys with context.AsQueryable
 * and keeps the rows of the target set whose key equals any of them. The columns InsWho, UpdWho,
 * IsnUserEdit and IsnUserLock all go through the same user classifier lookup. The Owner_ methods
 * first split the parents by RefFileType, so that IsnObject is looked up in the table that the
 * type selects.
 */
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{
	/// <summary>
	/// Parents with a null InsWho add no key, and if no keys remain the result is empty rather than
	/// all users. Duplicate keys do no harm, because the filter only asks whether a matching key
	/// exists, so each user row comes back once.
	/// </summary>
	public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		// This Where/Select chain does not run here; the parents are enumerated only when the
		// resulting key sequence is.
		var pks = parents
			.Where(entity => entity.InsWho is not null)
			.Select(entity => new KeyRecord<long>(entity.InsWho!.Value));
		return UserCl_Queryable_By_IsnLclassif(context, pks);
	}

	public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.UpdWho is not null)
			.Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));
		return UserCl_Queryable_By_IsnLclassif(context, pks);
	}

	public static IQueryable<IUserCl> UserEdit_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnUserEdit is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnUserEdit!.Value));
		return UserCl_Queryable_By_IsnLclassif(context, pks);
	}

	public static IQueryable<ILibFilelink> LibFilelink_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnFilelink is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnFilelink!.Value));
		return LibFilelink_Queryable_By_IsnFilelink(context, pks);
	}

	/// <summary>
	/// The keys here are ref-file ids, not access-row ids. The filter matches them against the
	/// child's IsnRefFile column, so one key can return many access rows.
	/// </summary>
	public static IQueryable<IRefFileAccess> RefFileAccess_Queryable_By_IsnRefFile(this IDataContext context, IEnumerable<KeyRecord<long>> refFilePkRecords)
	{
		// Wraps the in-memory key records as a queryable, so that the Any below works against a
		// queryable rather than a local list. Only Item1 of each record is compared.
		var pks = context.AsQueryable(refFilePkRecords, null);
		return context.RefFileAccesses.Where(c => pks.Any(k => c.IsnRefFile == k.Item1));
	}

	public static IQueryable<IRefFileAccess> RefFileAccesses_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnRefFile is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnRefFile!.Value));
		return RefFileAccess_Queryable_By_IsnRefFile(context, pks);
	}

	public static IQueryable<IRefFileEds> RefFileEds_Queryable_By_IsnRefFile(this IDataContext context, IEnumerable<KeyRecord<long>> refFilePkRecords)
	{
		var pks = context.AsQueryable(refFilePkRecords, null);
		return context.RefFileEds.Where(c => pks.Any(k => c.IsnRefFile == k.Item1));
	}

	/// <summary>
	/// Derives its keys the same way as RefFileAccesses_Queryable_Of, from the parent's own
	/// IsnRefFile, so the result is every RefFileEds row attached to those files.
	/// </summary>
	public static IQueryable<IRefFileEds> RefFileEds_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnRefFile is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnRefFile!.Value));
		return RefFileEds_Queryable_By_IsnRefFile(context, pks);
	}

	/// <summary>
	/// Here the keys are the classifier's own IsnLclassif, so each key matches the classifier rows
	/// that carry that id.
	/// </summary>
	public static IQueryable<IFileTypeCl> FileTypeCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> fileTypeClPkRecords)
	{
		var pks = context.AsQueryable(fileTypeClPkRecords, null);
		return context.FileTypeCls.Where(c => pks.Any(k => c.IsnLclassif == k.Item1));
	}

	public static IQueryable<IFileTypeCl> FileTypeCl_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnFileType is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnFileType!.Value));
		return FileTypeCl_Queryable_By_IsnLclassif(context, pks);
	}

	public static IQueryable<IFileCategoryCl> FileCategoryCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> fileCategoryClPkRecords)
	{
		var pks = context.AsQueryable(fileCategoryClPkRecords, null);
		return context.FileCategoryCls.Where(c => pks.Any(k => c.IsnLclassif == k.Item1));
	}

	public static IQueryable<IFileCategoryCl> FileCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnFileCategory is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnFileCategory!.Value));
		return FileCategoryCl_Queryable_By_IsnLclassif(context, pks);
	}

	public static IQueryable<IUserCl> UserLock_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents
			.Where(entity => entity.IsnUserLock is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnUserLock!.Value));
		return UserCl_Queryable_By_IsnLclassif(context, pks);
	}

	/// <summary>
	/// The owner lookups read the IsnObject column, where the same id points into a different table
	/// depending on RefFileType.
	/// </summary>
	public static IQueryable<IDocRc> Owner_DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		// Example: parents (type 1, object 10), (type 2, object 20) and (type 1, null) give only
		// key 10 here. Object 20 is picked up by Owner_Resolution_Queryable_Of, and the null row
		// is picked up by none of them.
		var pks = parents.Where(p => p.RefFileType == 1L)
			.Where(entity => entity.IsnObject is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnObject!.Value));
		return DocRc_Queryable_By_IsnDoc(context, pks);
	}

	public static IQueryable<IResolution> Owner_Resolution_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents.Where(p => p.RefFileType == 2L)
			.Where(entity => entity.IsnObject is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnObject!.Value));
		return Resolution_Queryable_By_IsnResolution(context, pks);
	}

	public static IQueryable<IReply> Owner_Reply_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		var pks = parents.Where(p => p.RefFileType == 3L)
			.Where(entity => entity.IsnObject is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnObject!.Value));
		return Reply_Queryable_By_IsnReply(context, pks);
	}

	public static IQueryable<IPrjRc> Owner_PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents)
	{
		// Types 4 and 6 both send IsnObject to the project lookup. None of the four owner methods
		// matches type 5 or any value outside 1–4 and 6, so such parents yield no owner.
		var pks = parents.Where(p => p.RefFileType == 4L || p.RefFileType == 6L)
			.Where(entity => entity.IsnObject is not null)
			.Select(entity => new KeyRecord<long>(entity.IsnObject!.Value));
		return PrjRc_Queryable_By_IsnPrj(context, pks);
	}
}
