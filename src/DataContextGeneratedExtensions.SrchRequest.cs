/*
 * Filters related entity sets of the data context by lists of key records. Each _By_ method turns
 * the keys into a queryable with context.AsQueryable and keeps the rows whose key column matches
 * any of them. Each _Of method builds those keys from parent entities and then delegates. Results
 * are composed queries, so nothing runs until the caller enumerates them.
 */
namespace Briraria.Delo.Platform.Storage.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

[Briraria.Platform.Metadata.Attributes.Shared]
[Briraria.Platform.Metadata.Attributes.Static]
public static partial class DataContextGeneratedExtensions
{
    #region Methods - Generic queryable domains retrieval by pk records

    /// <summary>
    /// A row whose key is listed twice still appears once, because the filter tests Any rather than
    /// joining. An empty key list yields no rows.
    /// </summary>
    public static IQueryable<ISrchReqDesc> SrchReqDesc_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchRequestPkRecords)
    {
        // Turning the keys into a queryable lets the membership test below become part of the same
        // query over SrchReqDescs, instead of a comparison against an in-memory list.
        var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
        
        var queryable = context.SrchReqDescs
            .Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1)); 
        return queryable;
    }

    /// <summary>
    /// Parents without an IsnRequest value are skipped, since no key record can be built from them.
    /// For parents with keys 5, null and 9, only records 5 and 9 are passed on.
    /// </summary>
    public static IQueryable<ISrchReqDesc> SrchReqDescs_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        => context.SrchReqDesc_Queryable_By_IsnRequest(parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnRequest.Value)));

    public static IQueryable<IUserRequest> UserRequest_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchRequestPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
        
        return context.UserRequests
            .Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1));
    }

    public static IQueryable<IUserRequest> UserRequests_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        => context.UserRequest_Queryable_By_IsnRequest(parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnRequest.Value)));

    public static IQueryable<ISrchGroupItem> SrchGroupItem_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchRequestPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
        
        return context.SrchGroupItems
            .Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1));
    }

    /// <summary>
    /// This overload takes ISrchRequest parents and filters on IsnRequest. The overload further
    /// down takes ISrchGroup parents and filters on IsnGroup, and the compiler picks between them
    /// by the parent type.
    /// </summary>
    public static IQueryable<ISrchGroupItem> SrchGroupItems_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        => context.SrchGroupItem_Queryable_By_IsnRequest(parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnRequest.Value)));

    public static IQueryable<IReportClaim> ReportClaim_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchRequestPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
        
        return context.ReportClaims
            .Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1));
    }

    public static IQueryable<IReportClaim> ReportClaims_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        => context.ReportClaim_Queryable_By_IsnRequest(parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnRequest.Value)));

    /// <summary>
    /// This method matches the entity's own IsnGroup rather than a parent's key, so it returns the
    /// groups themselves.
    /// </summary>
    public static IQueryable<ISrchGroup> SrchGroup_Queryable_By_IsnGroup(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchGroupPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(srchGroupPkRecords);
        
        return context.SrchGroups
            .Where(c => pksAsQueryable.Any(k => c.IsnGroup == k.Item1));
    }

    public static IQueryable<ISrchGroupItem> SrchGroupItem_Queryable_By_IsnGroup(this IDataContext context, IEnumerable<KeyRecord<Int64>> srchGroupPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(srchGroupPkRecords);
        
        return context.SrchGroupItems
            .Where(c => pksAsQueryable.Any(k => c.IsnGroup == k.Item1));
    }

    /// <summary>
    /// Parent groups whose IsnGroup is null are dropped before the key records are built.
    /// </summary>
    public static IQueryable<ISrchGroupItem> SrchGroupItems_Queryable_Of(this IDataContext context, IEnumerable<ISrchGroup> parents)
        => context.SrchGroupItem_Queryable_By_IsnGroup(parents.Where(entity => entity.IsnGroup.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnGroup.Value)));

    #endregion
}
