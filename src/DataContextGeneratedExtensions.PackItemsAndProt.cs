/*
 * Builds Entity Framework Core queries that fetch entities by sets of key values. The key-query
 * methods turn a sequence of key records into a queryable through the context and keep each entity
 * whose key columns equal some record's items. The parent-based methods read foreign-key values
 * from already loaded parent entities, wrap them as key records and delegate to the matching key
 * query. They return composable queryables that run only when enumerated.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

/// <summary>
/// Generated extensions for <see cref = "IDataContext" />
/// </summary>
public static partial class DataContextGeneratedExtensions
{
    /// <summary>
    /// Keyless-Query <see cref = "ISendPackage" />
    /// </summary>
    public static IQueryable<ISendPackage> SendPackage_Queryable_By_IsnPackage(this IDataContext context, IEnumerable<KeyRecord<long>> sendPackagePkRecords)
    {
        // Wrapping the keys with context.AsQueryable lets the key filter be composed into the
        // entity query. Because the filter is a Where with Any, each package appears at most once
        // however often its key repeats, and an empty key sequence yields no rows.
        var pksAsQueryable = context.AsQueryable(sendPackagePkRecords);
        return context.SendPackages.Where(c => pksAsQueryable.Any(k => c.IsnPackage == k.Item1));
    }

    /// <summary>
    /// Query <see cref = "ISendPackage" />
    /// </summary>
    public static IQueryable<ISendPackage> SendPackage_Queryable_Of(this IDataContext context, IEnumerable<IPackItems> parents)
    {
        // Parents whose IsnPackage is null are skipped. For example, parents with IsnPackage 5,
        // null and 5 produce records 5 and 5, and package 5 is returned once.
        var sendPackagePkRecords = parents.Where(entity => entity.IsnPackage.HasValue).Select(entity => new KeyRecord<long>(entity.IsnPackage.Value));
        return SendPackage_Queryable_By_IsnPackage(context, sendPackagePkRecords);
    }

    /// <summary>
    /// Query <see cref = "IDocRc" />
    /// </summary>
    public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IPackItems> parents)
    {
        // As with packages, parents with a null IsnDoc contribute no key, so a parent list with
        // only null IsnDoc values yields an empty query.
        var docRcPkRecords = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
        return DocRc_Queryable_By_IsnDoc(context, docRcPkRecords);
    }

    /// <summary>
    /// Keyless-Query <see cref = "IPassStopList" />
    /// </summary>
    public static IQueryable<IPassStopList> PassStopList_Queryable_By_IsnPassStopList(this IDataContext context, IEnumerable<KeyRecord<long>> passStopListPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(passStopListPkRecords);
        // Matches a single long key per record; repeated keys still give each stop list entry only
        // once.
        return context.PassStopLists.Where(c => pksAsQueryable.Any(k => c.IsnPassStopList == k.Item1));
    }

    /// <summary>
    /// Keyless-Query <see cref = "IPlugins" />
    /// </summary>
    public static IQueryable<IPlugins> Plugins_Queryable_By_MenuPathAndWindow(this IDataContext context, IEnumerable<KeyRecord<string, string>> pluginsPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(pluginsPkRecords);
        // Both parts must match within the same record: with records (A, X) and (B, Y), a plugin
        // with MenuPath A and Window Y is not returned.
        return context.Plugins.Where(c => pksAsQueryable.Any(k => c.MenuPath == k.Item1 && c.Window == k.Item2));
    }

    /// <summary>
    /// Keyless-Query <see cref = "IProtInfo" />
    /// </summary>
    public static IQueryable<IProtInfo> ProtInfo_Queryable_By_IsnProtInfo(this IDataContext context, IEnumerable<KeyRecord<long>> protInfoPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(protInfoPkRecords);
        return context.ProtInfos.Where(c => pksAsQueryable.Any(k => c.IsnProtInfo == k.Item1));
    }

    /// <summary>
    /// Query <see cref = "IProtInfo" />
    /// </summary>
    public static IQueryable<IProtInfo> ProtInfo_Queryable_Of(this IDataContext context, IEnumerable<IProt> parents)
    {
        var protInfoPkRecords = parents.Where(entity => entity.IsnProtInfo.HasValue).Select(entity => new KeyRecord<long>(entity.IsnProtInfo.Value));
        return ProtInfo_Queryable_By_IsnProtInfo(context, protInfoPkRecords);
    }

    /// <summary>
    /// Keyless-Query <see cref = "IProtName" />
    /// </summary>
    public static IQueryable<IProtName> ProtName_Queryable_By_OperDescribeAndOperIdAndSuboperIdAndTableId(this IDataContext context, IEnumerable<KeyRecord<string, string, string, string>> protNamePkRecords)
    {
        var pksAsQueryable = context.AsQueryable(protNamePkRecords);
        // All four columns must equal the four items of one record; a match on three parts from
        // one record and the fourth from another does not count.
        return context.ProtNames.Where(c => pksAsQueryable.Any(k => c.OperDescribe == k.Item1 && c.OperId == k.Item2 && c.SuboperId == k.Item3 && c.TableId == k.Item4));
    }

    /// <summary>
    /// Query <see cref = "IProtName" />
    /// </summary>
    public static IQueryable<IProtName> ProtName_Queryable_Of(this IDataContext context, IEnumerable<IProt> parents)
    {
        // Unlike the nullable long keys, no parent is filtered out here; each parent yields one
        // four-part record built from its string fields.
        var protNamePkRecords = parents.Select(entity => new KeyRecord<string, string, string, string>(entity.OperDescribe, entity.OperId, entity.SuboperId, entity.TableId));
        return ProtName_Queryable_By_OperDescribeAndOperIdAndSuboperIdAndTableId(context, protNamePkRecords);
    }

    /// <summary>
    /// Query <see cref = "IUserCl" />
    /// </summary>
    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IProt> parents)
    {
        // Parents without a UserIsn are skipped; each remaining UserIsn is passed as the
        // IsnLclassif key of the user query.
        var userClPkRecords = parents.Where(entity => entity.UserIsn.HasValue).Select(entity => new KeyRecord<long>(entity.UserIsn.Value));
        return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
    }
}
