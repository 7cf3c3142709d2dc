/*
 * Builds deferred LINQ queries that fetch related notification records by key. Each _By_ method
 * hands a set of KeyRecord values to the context's AsQueryable, with no store identifier. It then
 * filters an entity set to rows whose key column equals some record's Item1. Each _Of method
 * projects given entities to KeyRecords and passes them to a _By_ method, so moving from loaded
 * entities to related rows becomes one filtered query. Nothing runs against the store until the
 * returned IQueryable is enumerated.
 */
using Briraria.Delo.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

[Static]
[Shared]
public static partial class DataContextGeneratedExtensions
{
/// <summary>
/// Returns subscriptions whose OperationCode matches any given key; because the filter uses Any, a
/// duplicate key never repeats a row.
/// </summary>
public static IQueryable<INtfySubscription> NtfySubscription_Queryable_By_NtfyOperationCode(this IDataContext context, IEnumerable<KeyRecord<System.String>> ntfyOperationFkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.String>>(ntfyOperationFkRecords, storeIdentifier: null);
return context.NtfySubscriptions.Where(c => pksAsQueryable.Any(k => c.OperationCode == k.Item1));
}
public static IQueryable<INtfySubscription> NtfySubscription_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperation> parents)
{
    // Parents with Codes "A" and "B" give keys (A) and (B), selecting subscriptions of either
    // operation.
    var pks = parents.Select(entity => new KeyRecord<System.String>(entity.Code));
    return context.NtfySubscription_Queryable_By_NtfyOperationCode(pks);
}
public static IQueryable<INtfyOperation> ParentNode_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperation> parents)
{
    // Uses each parent's ParentCode, not its Code, and looks those values up as operation codes,
    // so the result is the parent operations.
    var fks = parents.Select(entity => new KeyRecord<System.String>(entity.ParentCode));
    return context.NtfyOperation_Queryable_By_Code(fks);
}
public static IQueryable<INtfyOperation> NtfyOperation_Queryable_By_ParentCode(this IDataContext context, IEnumerable<KeyRecord<System.String>> ntfyOperationPkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.String>>(ntfyOperationPkRecords, storeIdentifier: null);
// Matches the ParentCode column, so the result is the children of the keyed operations.
return context.NtfyOperations.Where(c => pksAsQueryable.Any(k => c.ParentCode == k.Item1));
}
public static IQueryable<INtfyOperation> ChildNodes_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperation> parents)
{
    // The parents' own Codes are matched against ParentCode, so operations A and B yield every
    // operation whose ParentCode is A or B.
    var pks = parents.Select(entity => new KeyRecord<System.String>(entity.Code));
    return context.NtfyOperation_Queryable_By_ParentCode(pks);
}
public static IQueryable<INtfyIndSubscription> NtfyIndSubscription_Queryable_By_IsnIndSubscription(this IDataContext context, IEnumerable<KeyRecord<System.Int64>> ntfyIndSubscriptionPkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.Int64>>(ntfyIndSubscriptionPkRecords, storeIdentifier: null);
return context.NtfyIndSubscriptions.Where(c => pksAsQueryable.Any(k => c.IsnIndSubscription == (System.Int64)k.Item1));
}
public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<INtfyIndSubscription> parents)
{
    // Subscriptions with no IsnUser contribute no key; if none has one, the key set is empty.
    var fks = parents.Where(entity => entity.IsnUser != null).Select(entity => new KeyRecord<System.Int64>(entity.IsnUser.Value));
    return context.UserCl_Queryable_By_IsnLclassif(fks);
}
public static IQueryable<INtfyOperationMsgExtendText2> NtfyOperationMsgExtendText2_Queryable_By_Code(this IDataContext context, IEnumerable<KeyRecord<System.String>> ntfyOperationMsgExtendText2PkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.String>>(ntfyOperationMsgExtendText2PkRecords, storeIdentifier: null);
return context.NtfyOperationMsgExtendTexts2.Where(c => pksAsQueryable.Any(k => c.Code == k.Item1));
}
public static IQueryable<INtfyOperation> NtfyOperation_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperationMsgExtendText2> parents)
{
    // The extended text row shares its Code with the operation, so the same value finds the
    // operation.
    var pks = parents.Select(entity => new KeyRecord<System.String>(entity.Code));
    return context.NtfyOperation_Queryable_By_Code(pks);
}
public static IQueryable<INtfyOperationMsgExtendText> NtfyOperationMsgExtendText_Queryable_By_Code(this IDataContext context, IEnumerable<KeyRecord<System.String>> ntfyOperationMsgExtendTextPkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.String>>(ntfyOperationMsgExtendTextPkRecords, storeIdentifier: null);
return context.NtfyOperationMsgExtendTexts.Where(c => pksAsQueryable.Any(k => c.Code == k.Item1));
}
public static IQueryable<INtfyOperation> NtfyOperation_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperationMsgExtendText> parents)
{
    // Same Code-for-Code lookup as for the second extended text type.
    var pks = parents.Select(entity => new KeyRecord<System.String>(entity.Code));
    return context.NtfyOperation_Queryable_By_Code(pks);
}
public static IQueryable<INtfyOperationMsgText> NtfyOperationMsgText_Queryable_By_Code(this IDataContext context, IEnumerable<KeyRecord<System.String>> ntfyOperationMsgTextPkRecords)
{
var pksAsQueryable = context.AsQueryable<KeyRecord<System.String>>(ntfyOperationMsgTextPkRecords, storeIdentifier: null);
return context.NtfyOperationMsgTexts.Where(c => pksAsQueryable.Any(k => c.Code == k.Item1));
}
}
