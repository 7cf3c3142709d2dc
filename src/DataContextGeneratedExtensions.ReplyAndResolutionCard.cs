/*
 * Builds deferred EF Core queries that load rows related to resolutions, resolution cards and
 * replies from lists of keys. The `By_` methods turn an in-memory key list into a queryable with
 * `context.AsQueryable` and join it to an entity set. The `_Of` methods project parent entities to
 * key records and pass them to a `By_` lookup, some of which are defined in other parts of this
 * partial class. No query runs until the returned `IQueryable` is enumerated.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ResolutionIsnResolution(this IDataContext context, IEnumerable<KeyRecord<Int64>> resolutionPkRecords)
    {
        var resolutionPksAsQueryable = context.AsQueryable(resolutionPkRecords, storeIdentifier: null);
        // Each key is first joined to `Resolutions`, so keys with no resolution row yield nothing.
        // Matching associations are those whose `ObjectName` is "RESOLUTION" and whose `ObjectId`
        // is "ISN#" plus the id; for example, key 42 matches ObjectId "ISN#42". Because this is a
        // join rather than `Any`, a key listed twice returns its associations twice.
        return resolutionPksAsQueryable.SelectMany(pk => context.Resolutions.Where(entity => entity.IsnResolution == pk.Item1), (keyRecord, attached) => new JoinResult<KeyRecord<Int64>, IResolution>
        {
            Left = keyRecord,
            Right = attached
        }).SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnResolution) && a.ObjectName == "RESOLUTION"));
    }

    public static IQueryable<IResolutionCard> ResolutionCard_Queryable_By_DueAndIsnResolution(this IDataContext context, IEnumerable<KeyRecord<String, Int64>> resolutionCardPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(resolutionCardPkRecords, storeIdentifier: null);
        // `Any` acts as a semi-join, so duplicate keys do not duplicate cards. Both parts of the
        // composite key, `Due` and `IsnResolution`, must match.
        return context.ResolutionCards.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1 && c.IsnResolution == k.Item2));
    }

    public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IResolutionCard> parents)
    {
        // `Due` is passed through as it is, while the nullable `Int64` keys below are filtered
        // first.
        return context.Department_Queryable_By_Due(parents.Select(entity => new KeyRecord<String>(entity.Due)));
    }

    public static IQueryable<IResolution> Resolution_Queryable_Of(this IDataContext context, IEnumerable<IResolutionCard> parents)
    {
        // Cards whose `IsnResolution` is null add no key.
        return context.Resolution_Queryable_By_IsnResolution(parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<Int64>(entity.IsnResolution.Value)));
    }

    public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.Department_Queryable_By_Due(parents.Select(entity => new KeyRecord<String>(entity.Due)));
    }

    public static IQueryable<IResolution> Resolution_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.Resolution_Queryable_By_IsnResolution(parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<Int64>(entity.IsnResolution.Value)));
    }

    public static IQueryable<IStatusReplyCl> StatusReplyCl_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.StatusReplyCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.IsnStatusReply != null).Select(entity => new KeyRecord<Int64>(entity.IsnStatusReply.Value)));
    }

    /// <summary>
    /// Uses the inserting user (`InsWho`) and looks it up in `UserCl` by `IsnLclassif`.
    /// </summary>
    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<Int64>(entity.InsWho.Value)));
    }

    /// <summary>
    /// Uses the updating user (`UpdWho`) and looks it up in `UserCl` by `IsnLclassif`, the same way
    /// as `UserIns_Queryable_Of`.
    /// </summary>
    public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<Int64>(entity.UpdWho.Value)));
    }

    public static IQueryable<IReminder> Reminder_Queryable_By_IsnReply(this IDataContext context, IEnumerable<KeyRecord<Int64>> replyPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(replyPkRecords, storeIdentifier: null);
        // `Any` acts as a semi-join here too, so each reminder appears once however often its
        // reply key repeats.
        return context.Reminders.Where(c => pksAsQueryable.Any(k => c.IsnReply == k.Item1));
    }

    public static IQueryable<IReminder> Reminders_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
    {
        return context.Reminder_Queryable_By_IsnReply(parents.Where(entity => entity.IsnReply != null).Select(entity => new KeyRecord<Int64>(entity.IsnReply.Value)));
    }
}
