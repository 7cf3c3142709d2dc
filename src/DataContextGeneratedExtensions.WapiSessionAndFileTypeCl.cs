/*
 * Builds database queries that find rows by in-memory key lists or by entities already loaded.
 * Each `_By_` method passes its key records to `context.AsQueryable` and keeps the rows whose
 * columns equal those of any one record. Each `_Of` method reads a key value from every parent,
 * skipping parents where that value is null, and hands the keys to a `_By_` method. Some of those
 * `_By_` methods are defined here and some elsewhere in the partial class.
 */
namespace Briraria.Delo.Platform.Storage.Model;
#nullable disable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Data.Common;
using global::System.Linq;
using global::System.Text;
using global::Briraria.Platform.Metadata.Attributes;
using global::System.Data;
using global::System.Linq.Expressions;
using global::Briraria.Platform.Storage;
using global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

#pragma warning disable CS1591

// Queryable code

public static partial class DataContextGeneratedExtensions
{

	public static IQueryable<IWapiSession> WapiSession_Queryable_By_IslSid(this IDataContext context, IEnumerable<KeyRecord<Int64>> wapiSessionPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(wapiSessionPkRecords);
		// `IslSid` is nullable on sessions, so the key is cast to `Int64?`. A session whose
		// `IslSid` is null equals no record and is never returned.
		return context.WapiSessions.Where(c => pksAsQueryable.Any(k => c.IslSid == (Int64?)k.Item1));
	}

	public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IWapiSession> parents)
	{
		// `Uisn` has no null filter, unlike the other `_Of` methods. If two parents share a `Uisn`
		// they give duplicate keys, but `Any` still returns that user once.
		var keys = parents.Select(entity => new KeyRecord<Int64>(entity.Uisn));
		return context.UserCl_Queryable_By_IsnLclassif(keys);
	}
	public static IQueryable<IWapiSessionStore> WapiSessionStore_Queryable_By_IslSid(this IDataContext context, IEnumerable<KeyRecord<Int64>> wapiSessionPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(wapiSessionPkRecords);
		return context.WapiSessionStores.Where(c => pksAsQueryable.Any(k => c.IslSid == k.Item1));
	}
	public static IQueryable<IWapiSessionStore> WapiSessionStores_Queryable_Of(this IDataContext context, IEnumerable<IWapiSession> parents)
	{
		// A session with no `IslSid` has no key to match store rows, so it is dropped before the
		// lookup.
		var keys = parents.Where(entity => entity.IslSid != null).Select(entity => new KeyRecord<Int64>(entity.IslSid.Value));
		return context.WapiSessionStore_Queryable_By_IslSid(keys);
	}
	public static IQueryable<IWapiSessionStore> WapiSessionStore_Queryable_By_IslSidAndValueId(this IDataContext context, IEnumerable<KeyRecord<Int64, String>> wapiSessionStorePkRecords)
	{
		var pksAsQueryable = context.AsQueryable(wapiSessionStorePkRecords);
		// Both parts must match within the same record. With records (5,"a") and (6,"b"), a row
		// (5,"b") is not returned.
		return context.WapiSessionStores.Where(c => pksAsQueryable.Any(k => c.IslSid == k.Item1 && c.ValueId == k.Item2));
	}

	public static IQueryable<IWapiSession> WapiSession_Queryable_Of(this IDataContext context, IEnumerable<IWapiSessionStore> parents)
	{
		var keys = parents.Where(entity => entity.IslSid != null).Select(entity => new KeyRecord<Int64>(entity.IslSid.Value));
		return context.WapiSession_Queryable_By_IslSid(keys);
	}
	public static IQueryable<IWeightDue> WeightDue_Queryable_By_ClsAndDue(this IDataContext context, IEnumerable<KeyRecord<String, String>> weightDuePkRecords)
	{
		var pksAsQueryable = context.AsQueryable(weightDuePkRecords);
		// As with the session store, `Cls` and `Due` must both come from one record.
		return context.WeightDues.Where(c => pksAsQueryable.Any(k => c.Cls == k.Item1 && c.Due == k.Item2));
	}

	public static IQueryable<ICitizen> Citizen_Queryable_Of(this IDataContext context, IEnumerable<IArCitizenValue> parents)
	{
		var keys = parents.Where(entity => entity.IsnCitizen != null).Select(entity => new KeyRecord<Int64>(entity.IsnCitizen.Value));
		return context.Citizen_Queryable_By_IsnCitizen(keys);
	}

	public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IFileTypeCl> parents)
	{
		// Returns the `UserCl` rows named by each file type's `InsWho`. `UserUpd_Queryable_Of`
		// below does the same through `UpdWho`.
		var keys = parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<Int64>(entity.InsWho.Value));
		return context.UserCl_Queryable_By_IsnLclassif(keys);
	}

	public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IFileTypeCl> parents)
	{
		var keys = parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<Int64>(entity.UpdWho.Value));
		return context.UserCl_Queryable_By_IsnLclassif(keys);
	}
	public static IQueryable<IRefFile> RefFile_Queryable_By_IsnFileType(this IDataContext context, IEnumerable<KeyRecord<Int64>> fileTypeClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(fileTypeClPkRecords);
		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnFileType == k.Item1));
	}
	public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IFileTypeCl> parents)
	{
		// The file type's own `IsnLclassif` is matched against `RefFile.IsnFileType`. The result
		// is the files that point at these types.
		var keys = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new KeyRecord<Int64>(entity.IsnLclassif.Value));
		return context.RefFile_Queryable_By_IsnFileType(keys);
	}
}
#pragma warning restore CS1591
