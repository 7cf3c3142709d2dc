/*
 * Each pair of methods loads the child rows tied to users. The By_ method turns a set of
 * KeyRecord<long> values into a queryable with context.AsQueryable. It then filters one entity set
 * to rows whose key column equals Item1 of any record. The _Of method builds those records from
 * IUserCl parents' IsnLclassif and delegates to its By_ partner. Results are IQueryable, so
 * callers can compose more operators before running them.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{

    /// <summary>
    /// Matches UserSecurs.IsnLclassif against Item1 of each record. Because the test is Any, a row
    /// comes back once even if its key repeats. For example, keys {5, 5, 7} return each row with
    /// IsnLclassif 5 or 7 exactly once.
    /// </summary>
    public static IQueryable<IUserSecur> UserSecur_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.UserSecurs.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
    }

    /// <summary>
    /// Parents whose IsnLclassif is null are skipped rather than dereferenced. For example, parents
    /// with 3, null and 9 yield keys 3 and 9. An empty list, or one where every parent has a null
    /// key, gives no keys, so no rows match.
    /// </summary>
    public static IQueryable<IUserSecur> UserSecurs_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.UserSecur_Queryable_By_IsnLclassif(pksAsQueryable);
    }



    /// <summary>
    /// Uses the same key column as UserSecur, only against the UserFilesecurs set.
    /// </summary>
    public static IQueryable<IUserFilesecur> UserFilesecur_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.UserFilesecurs.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
    }

    /// <summary>
    /// Handles null parent keys the same way as UserSecurs_Queryable_Of.
    /// </summary>
    public static IQueryable<IUserFilesecur> UserFilesecurs_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.UserFilesecur_Queryable_By_IsnLclassif(pksAsQueryable);
    }



    /// <summary>
    /// ForumReads are linked through IsnUser, so each record's Item1 is compared with that column.
    /// </summary>
    public static IQueryable<IForumRead> ForumRead_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.ForumReads.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
    }

    /// <summary>
    /// The parent's IsnLclassif becomes the key compared with ForumRead.IsnUser.
    /// </summary>
    public static IQueryable<IForumRead> ForumReads_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.ForumRead_Queryable_By_IsnUser(pksAsQueryable);
    }



    /// <summary>
    /// UserParms are linked through IsnUserOwner rather than an IsnLclassif column.
    /// </summary>
    public static IQueryable<IUserParms> UserParms_Queryable_By_IsnUserOwner(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.UserParms.Where(c => pksAsQueryable.Any(k => c.IsnUserOwner == k.Item1));
    }

    /// <summary>
    /// A parent's IsnLclassif becomes the value compared with IsnUserOwner.
    /// </summary>
    public static IQueryable<IUserParms> UserParms_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.UserParms_Queryable_By_IsnUserOwner(pksAsQueryable);
    }



    /// <summary>
    /// SttextControls are linked through IsnUser, as ForumReads are.
    /// </summary>
    public static IQueryable<ISttextControl> SttextControl_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.SttextControls.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
    }

    public static IQueryable<ISttextControl> SttextControls_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.SttextControl_Queryable_By_IsnUser(pksAsQueryable);
    }



    /// <summary>
    /// SttextLists are also matched on IsnUser.
    /// </summary>
    public static IQueryable<ISttextList> SttextList_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userClPkRecords);
        return context.SttextLists.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
    }

    /// <summary>
    /// Null parent keys are dropped before delegating, so they never match any SttextList row.
    /// </summary>
    public static IQueryable<ISttextList> SttextLists_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
    {
        var pksAsQueryable = parents
            .Where(entity => entity.IsnLclassif != null)
            .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
        return context.SttextList_Queryable_By_IsnUser(pksAsQueryable);
    }


}
