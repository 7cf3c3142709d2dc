/*
 * Builds deferred LINQ queries that load the rows of six child sets of IUserCl parents: user
 * rights by doc group, user tech, user views, user cards, card doc groups and user departments.
 * Each child set has a pair of methods. The _By_ method takes KeyRecord<long> keys, turns them
 * into a queryable through the context, and keeps child rows whose foreign column equals the Item1
 * of some key. The _Of method takes the keys from the parents and passes them to its _By_ partner.
 * No state is shared, and the queries only run when the caller enumerates them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// The keys become a queryable so the filter can be written as a semi-join with Any. A
        /// child row is kept once, however many equal keys exist. An empty key set makes Any false,
        /// so the query returns no rows.
        /// </summary>
        public static IQueryable<IUserRightDocgroup> UserRightDocgroup_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.UserRightDocgroups.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserRightDocgroup> UserRightDocgroups_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            // Parents without an IsnLclassif are skipped rather than failing on .Value. For
            // example, parents with IsnLclassif 5, null and 7 give keys 5 and 7, which selects the
            // rows whose IsnLclassif is 5 or 7.
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.UserRightDocgroup_Queryable_By_IsnLclassif(userClPkRecords);
        }

        public static IQueryable<IUserTech> UserTech_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            // Same pattern as the doc-group rights query, matching the tech row's IsnLclassif
            // against each key's Item1.
            return context.UserTeches.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserTech> UserTeches_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.UserTech_Queryable_By_IsnLclassif(userClPkRecords);
        }

        public static IQueryable<IUserView> UserView_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            // Unlike the other child sets, views are matched on their IsnUser column, not on
            // IsnLclassif.
            return context.UserViews.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }
        
        public static IQueryable<IUserView> UserViews_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            // The parent's IsnLclassif is the key value compared with each view's IsnUser.
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.UserView_Queryable_By_IsnUser(userClPkRecords);
        }

        public static IQueryable<IUserCard> UserCard_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            // Cards are matched on IsnLclassif, the same as the rights and tech queries.
            return context.UserCards.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserCard> UserCards_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            // As in the other _Of methods, null keys are dropped, so parents with no IsnLclassif
            // add nothing to the result.
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.UserCard_Queryable_By_IsnLclassif(userClPkRecords);
        }

        public static IQueryable<IUserCardDocgroup> UserCardDocgroup_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            // Card doc groups are matched on IsnLclassif, keyed by the same parent values as the
            // cards.
            return context.UserCardDocgroups.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserCardDocgroup> UserCardDocgroups_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.UserCardDocgroup_Queryable_By_IsnLclassif(userClPkRecords);
        }

        public static IQueryable<IUserDep> UserDep_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            // Departments are matched on IsnLclassif with the same semi-join.
            return context.UserDeps.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserDep> UserDeps_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            // The result is still a query. Filtering, paging or projection added by the caller
            // becomes part of the same query before it runs.
            return context.UserDep_Queryable_By_IsnLclassif(userClPkRecords);
        }

    }
}
