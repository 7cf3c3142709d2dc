/*
 * Builds deferred queries over user history and related rows, starting from either explicit key
 * records or already loaded parent entities. The key-record method wraps the keys as a queryable
 * and keeps rows matching any key. The two `_Of` methods collect non-null keys from their parents
 * and pass them to the matching by-key lookup.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model;

#pragma warning disable CS1591

[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IUserHistory> UserHistory_Queryable_By_IsnLclassifAndIsnObjAndKindObjAndOperation(this IDataContext context, IEnumerable<KeyRecord<long, long, long, string>> userHistoryPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userHistoryPkRecords);

        // A row is kept only when all four columns equal the same key record; a match on three
        // columns of one record and the fourth of another does not count. Duplicate keys never
        // repeat a row.
        return context.UserHistories.Where(c =>
            pksAsQueryable.Any(k =>    c.IsnLclassif == k.Item1
                                    && c.IsnObj == k.Item2
                                    && c.KindObj == k.Item3
                                    && c.Operation == k.Item4)
        );
    }

    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserHistory> parents)
    {
        // Parents with a null IsnLclassif add no key, so the null-forgiving `Value` below cannot
        // throw; all-null parents give an empty key set.
        var pks = parents
            .Where(entity =>    entity.IsnLclassif != null   )
            .Select(entity => new KeyRecord<long>
                (
                    entity.IsnLclassif!.Value                )
                );

        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
    
    public static IQueryable<IUserLists> ParentUserList_Queryable_Of(this IDataContext context, IEnumerable<IUserLists> parents)
    {
        var pks = parents
            .Where(entity =>    entity.RefIsnList != null   )
            .Select(entity => new KeyRecord<long>
                (
                    entity.RefIsnList!.Value                )
                );

        return context.UserLists_Queryable_By_IsnList(pks);
    }
}
