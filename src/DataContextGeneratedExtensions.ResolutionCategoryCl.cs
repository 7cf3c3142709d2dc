/*
 * Builds database queries that load related rows for a batch of parent entities or keys. Each
 * "_Of" method reads one nullable key from every parent, skips parents where it is null, wraps the
 * rest in KeyRecord<long>, and hands them to a matching "_By_" method. That method turns the key
 * records into a queryable through context.AsQueryable so they can be combined with an entity set
 * inside one query. The result is an unexecuted IQueryable, so nothing runs until the caller
 * enumerates it.
 */
namespace Briraria.Delo.Platform.Storage.Model;

using System.Collections.Generic;
using System.Linq;

using Briraria.Platform.Metadata.Attributes;

using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

[Shared]
[Static]

public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRepeatRes> parents)
    {
        // Where and Select here are deferred, so the parents are read only when the key sequence
        // is enumerated.
        var pks = parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<long>(entity.UpdWho.Value) );
        return UserCl_Queryable_By_IsnLclassif(context, pks);
    }


    public static IQueryable<IResolution> Resolution_Queryable_By_IsnRepeatRes(this IDataContext context, IEnumerable<KeyRecord<long>> repeatResPkRecords)
    {
        // The key list becomes a queryable so that Any can be composed into the Resolutions query
        // rather than checked in memory.
        var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(repeatResPkRecords);
        return context.Resolutions
            .Where(c => pksAsQueryable.Any(k => c.IsnRepeatRes == k.Item1));
    }


    public static IQueryable<IResolution> Resolutions_Queryable_Of(this IDataContext context, IEnumerable<IRepeatRes> parents)
    {
        var pks = parents.Where(entity => entity.IsnRepeatRes != null).Select(entity => new KeyRecord<long>(entity.IsnRepeatRes.Value) );
        return Resolution_Queryable_By_IsnRepeatRes(context, pks);
    }


    public static IQueryable<IResolution> ActiveResolution_Queryable_By_RepeatResIsnRepeatRes(this IDataContext context, IEnumerable<KeyRecord<long>> repeatResPkRecords)
    {
        var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(repeatResPkRecords);
        // Each key is joined to RepeatRes rows with the same IsnRepeatRes, then to Resolutions
        // whose IsnResolution equals that row's IsnActiveResolution; for example key 5, RepeatRes
        // 5 with IsnActiveResolution 12, yields resolution 12. SelectMany keeps duplicates, so a
        // repeated key returns its resolution twice.
        return pksAsQueryable.SelectMany(pk => context.RepeatRes.Where(entity => pk.Item1 == entity.IsnRepeatRes),
                (keyRecord, attached) => new JoinResult<KeyRecord<long>, IRepeatRes>() {Left = keyRecord, Right = attached})
            .SelectMany(joinResult => context.Resolutions.Where(p => p.IsnResolution == joinResult.Right.IsnActiveResolution));
    }


    public static IQueryable<IResolutionCategoryCl> ResolutionCategoryCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionCategoryClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(resolutionCategoryClPkRecords);
        // Filtering with Any returns each matching row once, even when a key appears several times
        // in the input.
        return context.ResolutionCategoryCls
            .Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
    }


    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IResolutionCategoryCl> parents)
    {
        var pks = parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<long>(entity.InsWho.Value) );
        return UserCl_Queryable_By_IsnLclassif(context, pks);
    }


    public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IResolutionCategoryCl> parents)
    {
        var pks = parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<long>(entity.UpdWho.Value) );
        return UserCl_Queryable_By_IsnLclassif(context, pks);
    }


    public static IQueryable<IResolution> Resolution_Queryable_By_IsnCategory(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionCategoryClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(resolutionCategoryClPkRecords);
        return context.Resolutions
            .Where(c => pksAsQueryable.Any(k => c.IsnCategory == k.Item1));
    }


    public static IQueryable<IResolution> Resolutions_Queryable_Of(this IDataContext context, IEnumerable<IResolutionCategoryCl> parents)
    {
        // A category's own IsnLclassif is the key matched against Resolution.IsnCategory in the
        // method above.
        var pks = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value) );
        return Resolution_Queryable_By_IsnCategory(context, pks);
    }
}
