/*
 * Navigates from user lists to their items, and between parent and child user lists, through the
 * IsnList and RefIsnList columns. Each by-key method keeps the rows of one table whose column
 * equals any supplied key. Each `_Of` method collects the non-null IsnList values of loaded lists
 * and delegates to one of those by-key methods.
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
    public static IQueryable<IListItems> ListItems_Queryable_By_IsnList(this IDataContext context, IEnumerable<KeyRecord<long>> userListsPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userListsPkRecords);

        // An empty key set makes Any false for every row, so the query returns nothing instead of
        // the whole table.
        return context.ListItems.Where(c =>
            pksAsQueryable.Any(k =>    c.IsnList == k.Item1)
        );
    }

    public static IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context, IEnumerable<IUserLists> parents)
    {
        var pks = parents
            .Where(entity =>    entity.IsnList != null   )
            .Select(entity => new KeyRecord<long>
                (
                    entity.IsnList!.Value                )
                );

        return context.ListItems_Queryable_By_IsnList(pks);
    }
    
    public static IQueryable<IUserLists> UserLists_Queryable_By_RefIsnList(this IDataContext context, IEnumerable<KeyRecord<long>> userListsPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userListsPkRecords);

        return context.UserLists.Where(c =>
            pksAsQueryable.Any(k =>    c.RefIsnList == k.Item1)
        );
    }

    public static IQueryable<IUserLists> ChildUserLists_Queryable_Of(this IDataContext context, IEnumerable<IUserLists> parents)
    {
        // Children are found by matching their RefIsnList against these parents' IsnList; for
        // example, a parent with IsnList 10 returns every list whose RefIsnList is 10.
        var pks = parents
            .Where(entity =>    entity.IsnList != null   )
            .Select(entity => new KeyRecord<long>
                (
                    entity.IsnList!.Value                )
                );

        return context.UserLists_Queryable_By_RefIsnList(pks);
    }
}
