/*
 * Builds deferred queries over the data context that filter user views, user cards and related
 * entities by sets of key records. The `_By_` methods turn the key collection into a queryable
 * with `context.AsQueryable` and match it inside the main query, so one query filters by every
 * key. The `_Of` methods take keys from parent entities, dropping parents whose nullable key is
 * null, and then call a `_By_` method.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Предоставляет набор методов расширений для типа <see cref='IDataContext'/>, позволяющих получить объекты <see cref='IQueryable{T}'/>.
/// </summary>
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IUserView> UserView_Queryable_By_IsnUserAndIsnView(this IDataContext context, IEnumerable<KeyRecord<long, long>> userViewPkRecords)
    {

        var pksAsQueryable = context.AsQueryable(userViewPkRecords);
        // `Item1` and `Item2` are cast to nullable long to compare with the nullable columns, so a
        // row whose `IsnUser` or `IsnView` is null never matches.
        return context.UserViews.Where(c => pksAsQueryable.Any(k =>
        c.IsnUser == (Nullable<long>)k.Item1 && c.IsnView == (Nullable<long>)k.Item2));
    }

    public static IQueryable<ISrchView> SrchView_Queryable_Of(this IDataContext context, IEnumerable<IUserView> parents)
    {
        IEnumerable<KeyRecord<long>> pkRecords = parents.Where(entity => entity.IsnView.HasValue).Select(entity => new KeyRecord<long>(entity.IsnView.Value));
        return SrchView_Queryable_By_IsnView(context, pkRecords);
    }

    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserView> parents)
    {
        // Views with a null `IsnUser` are skipped, and the remaining `IsnUser` values are looked
        // up as `IsnLclassif` keys.
        IEnumerable<KeyRecord<long>> pkRecords = parents.Where(entity => entity.IsnUser.HasValue).Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
        return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
    }

    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserCard> parents)
    {
        IEnumerable<KeyRecord<long>> pkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
    }

    public static IQueryable<IUserCardDocgroup> UserCardDocgroup_Queryable_By_DueCardAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<string, long>> userCardPkRecords)
    {

        var pksAsQueryable = context.AsQueryable(userCardPkRecords);
        // Because this uses `Any`, duplicate key records do not repeat rows in the result.
        return context.UserCardDocgroups.Where(c => pksAsQueryable.Any(k =>
        c.DueCard == k.Item1 && c.IsnLclassif == k.Item2));
    }

    public static IQueryable<IUserCardDocgroup> UserCardDocgroups_Queryable_Of(this IDataContext context, IEnumerable<IUserCard> parents)
    {
        // Each key is built as (`Due`, `IsnLclassif`) to line up with `Item1` = `DueCard` and
        // `Item2` = `IsnLclassif` in the lookup.
        IEnumerable<KeyRecord<string, long>> pkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<string, long>(entity.Due, entity.IsnLclassif.Value));
        return UserCardDocgroup_Queryable_By_DueCardAndIsnLclassif(context, pkRecords);
    }

    public static IQueryable<IUserCabinet> UserCabinets_Queryable_By_UserCardIsnLclassifAndDue(this IDataContext context, IEnumerable<KeyRecord<long, string>> userCardPkRecords)
    {

        var pksAsQueryable = context.AsQueryable(userCardPkRecords);
        // This is a two-step join: each key record first finds cards with the same `IsnLclassif`
        // and `Due`, and then each card expands to the cabinets that share its `IsnLclassif` and
        // whose department's `DepartmentDue` equals the card's `Due`. Nothing removes repeats, so
        // a key listed twice that matches one card with two cabinets yields four rows.
        return pksAsQueryable
        .SelectMany(pk => context.UserCards.Where(entity =>
        entity.IsnLclassif == pk.Item1 && entity.Due == pk.Item2),
        (keyRecord, attached) => new JoinResult<KeyRecord<long, string>, IUserCard> { Left = keyRecord, Right = attached })
        .SelectMany(joinResult => context.UserCabinets.Where(p =>
        p.IsnLclassif == joinResult.Right.IsnLclassif &&
        p.Cabinet.Department.DepartmentDue == joinResult.Right.Due));
    }
}
