/*
 * Builds composable query filters over the data context's entity sets from lists of key values.
 * Each "By" method turns the incoming key records into a queryable source and keeps the rows whose
 * key column equals the first component of some record. Each "Of" method takes keys from parent
 * entities already held in memory and passes them to the matching "By" method. Nothing runs
 * against storage here: callers get an IQueryable, and the query runs only when they enumerate it.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model;

#region DataContext

#region ICaCategory

[Static, Shared]
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<ICaCategory> CaCategory_Queryable_By_IsnCaCategory(this IDataContext context, IEnumerable<KeyRecord<long>> caCategoryPkRecords)
    {
        // Turning the records into a queryable lets the key match sit inside the same query
        // expression instead of being checked row by row in memory.
        var pksAsQueryable = context.AsQueryable(caCategoryPkRecords);
        // Any is an existence test, so duplicate key records do not duplicate rows, and an empty
        // key list matches no rows.
        return context.CaCategories.Where(c => pksAsQueryable.Any(k => c.IsnCaCategory == k.Item1));
    }
}

#endregion

#region IEdsCategoryCl

/* by selector */
public static partial class DataContextGeneratedExtensions
{
    /* By part of Key. */
    public static IQueryable<IEdsCategoryCl> EdsCategoryCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> edsCategoryClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(edsCategoryClPkRecords);
        return context.EdsCategoryCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
    }
}

/* by parents. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IEdsCategoryCl> EdsCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<ICaCategory> parents)
    {
        // Every category contributes a key, with no null check, and its IsnEdsCategory value is
        // matched against the IsnLclassif column rather than a column of the same name.
        var parentKeyValues = parents.Select(entity => new KeyRecord<long>(entity.IsnEdsCategory));
        return EdsCategoryCl_Queryable_By_IsnLclassif(context, parentKeyValues);
    }
}

#endregion

#region ICabinet

/* By the Primary Key. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<ICabinet> Cabinet_Queryable_By_IsnCabinet(this IDataContext context, IEnumerable<KeyRecord<long>> cabinetPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(cabinetPkRecords);
        // The filter uses the cabinet's own key column, so each record selects at most the rows
        // carrying that key.
        return context.Cabinets.Where(c => pksAsQueryable.Any(k => c.IsnCabinet == k.Item1));
    }
}

#endregion

#region IDepartment

public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<ICabinet> parents)
    {
        // Each cabinet's Due string becomes a key record, with no null filtering here, and the
        // lookup by Due is handed to the Due-based method.
        var parentKeyValues = parents.Select(entity => new KeyRecord<string>(entity.Due));
        return Department_Queryable_By_Due(context, parentKeyValues);
    }
}

#endregion

#region IFolder

/* By selector. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IFolder> Folder_Queryable_By_IsnCabinet(this IDataContext context, IEnumerable<KeyRecord<long>> cabinetPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(cabinetPkRecords);
        // Several folders may share one cabinet key, so a single record can select many rows.
        return context.Folders.Where(c => pksAsQueryable.Any(k => c.IsnCabinet == k.Item1));
    }
}

/* By parents. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IFolder> Folders_Queryable_Of(this IDataContext context, IEnumerable<ICabinet> parents)
    {
        // Cabinets without an IsnCabinet are dropped before the Value access. For parents with
        // keys 5, null and 7, the keys passed on are 5 and 7.
        var parentKeyValues = parents.Where(entity => entity.IsnCabinet is not null).Select(entity => new KeyRecord<long>(entity.IsnCabinet!.Value));
        return Folder_Queryable_By_IsnCabinet(context, parentKeyValues);
    }
}

#endregion

#region INewRecordCabinet

/* by selector */
public static partial class DataContextGeneratedExtensions
{
    /* By part of Key. */
    public static IQueryable<INewRecordCabinet> NewRecordCabinet_Queryable_By_IsnCabinet(this IDataContext context, IEnumerable<KeyRecord<long>> cabinetPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(cabinetPkRecords);
        // The filter has the same shape as the folder lookup but runs over NewRecordCabinets.
        return context.NewRecordCabinets.Where(c => pksAsQueryable.Any(k => c.IsnCabinet == k.Item1));
    }
}

/* by parents. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<INewRecordCabinet> NewRecordCabinets_Queryable_Of(this IDataContext context, IEnumerable<ICabinet> parents)
    {
        // Null keys are dropped as in the folder case, so parents without an IsnCabinet add no
        // rows.
        var parentKeyValues = parents.Where(entity => entity.IsnCabinet is not null).Select(entity => new KeyRecord<long>(entity.IsnCabinet!.Value));
        return NewRecordCabinet_Queryable_By_IsnCabinet(context, parentKeyValues);
    }
}

#endregion

#region IUserCabinet

/* by selector */
public static partial class DataContextGeneratedExtensions
{
    /* By part of Key. */
    public static IQueryable<IUserCabinet> UserCabinet_Queryable_By_IsnCabinet(this IDataContext context, IEnumerable<KeyRecord<long>> cabinetPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(cabinetPkRecords);
        // The filter has the same shape again, over UserCabinets.
        return context.UserCabinets.Where(c => pksAsQueryable.Any(k => c.IsnCabinet == k.Item1));
    }
}

/* by parents. */
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IUserCabinet> UserCabinets_Queryable_Of(this IDataContext context, IEnumerable<ICabinet> parents)
    {
        // Nulls are filtered the same way here. If every parent lacks a key, the key list is empty
        // and the resulting query returns no rows.
        var parentKeyValues = parents.Where(entity => entity.IsnCabinet is not null).Select(entity => new KeyRecord<long>(entity.IsnCabinet!.Value));
        return UserCabinet_Queryable_By_IsnCabinet(context, parentKeyValues);
    }
}

#endregion

#endregion
