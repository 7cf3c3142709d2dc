using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns queryable instance for class UserParms for records found in association.
        /// </summary>
        /// <return>
        /// IQueryable of entity class UserParms for all records found in association.
        /// </return>
        public static IQueryable<IUserParms> UserParms_Queryable_By_IsnUserOwnerAndParmName(
            this IDataContext context,
            IEnumerable<KeyRecord<long, string>> userParmsPkRecords)
        {
            // The key records are turned into a queryable so that the Any test below is built into
            // the database query, not run in memory. An empty sequence gives a query that returns
            // no rows.
            var pksAsQueryable = context.AsQueryable(userParmsPkRecords);
            // Both parts of a key must match within one record. A row with owner 10 and name "x"
            // is not found by the keys (10,"y") and (11,"x").
            return context.UserParms.Where(c => pksAsQueryable.Any(k => c.IsnUserOwner == k.Item1 && c.ParmName == k.Item2));
        }

        /// <summary>
        /// Returns queryable instance for class UserCl related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class UserCl for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserParms> parents)
        {
            // Parents with no IsnUserOwner are skipped, because KeyRecord<long> cannot hold null.
            // The owner id is then looked up as the IsnLclassif of UserCl. Duplicate owners give
            // duplicate key records.
            return UserCl_Queryable_By_IsnLclassif(
                context,
                from entity in parents
                where entity.IsnUserOwner != null
                select new KeyRecord<long>(entity.IsnUserOwner.Value));
        }

        /// <summary>
        /// Returns queryable instance for class UserRequest for records found in association.
        /// </summary>
        /// <return>
        /// IQueryable of entity class UserRequest for all records found in association.
        /// </return>
        public static IQueryable<IUserRequest> UserRequest_Queryable_By_IsnRequestAndIsnUser(
            this IDataContext context,
            IEnumerable<KeyRecord<long, long>> userRequestPkRecords)
        {
            // Turns the key records into a queryable, as for UserParms, so the pair match runs in
            // the query itself.
            var pksAsQueryable = context.AsQueryable(userRequestPkRecords);
            // IsnRequest and IsnUser must both come from the same key record.
            return context.UserRequests.Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1 && c.IsnUser == k.Item2));
        }

        /// <summary>
        /// Returns queryable instance for class SrchRequest related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class SrchRequest for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<ISrchRequest> SrchRequest_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserRequest> parents)
        {
            // Only parents with an IsnRequest are used. Each one is matched by IsnRequest alone,
            // so two user requests for the same search request lead to the same SrchRequest.
            return SrchRequest_Queryable_By_IsnRequest(
                context,
                from entity in parents
                where entity.IsnRequest != null
                select new KeyRecord<long>(entity.IsnRequest.Value));
        }

        /// <summary>
        /// Returns queryable instance for class UserCl related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class UserCl for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserRequest> parents)
        {
            // The user side of the request key is mapped to UserCl through IsnLclassif. Parents
            // without IsnUser add no key.
            return UserCl_Queryable_By_IsnLclassif(
                context,
                from entity in parents
                where entity.IsnUser != null
                select new KeyRecord<long>(entity.IsnUser.Value));
        }

        /// <summary>
        /// Returns queryable instance for class UserRightDocgroup for records found in association.
        /// </summary>
        /// <return>
        /// IQueryable of entity class UserRightDocgroup for all records found in association.
        /// </return>
        public static IQueryable<IUserRightDocgroup> UserRightDocgroup_Queryable_By_DueAndFuncNumAndIsnLclassif(
            this IDataContext context,
            IEnumerable<KeyRecord<string, long, long>> userRightDocgroupPkRecords)
        {
            // Composite-key match: a row is returned only when Due, FuncNum and IsnLclassif all
            // equal the same key record, not when each value appears in some record. For example,
            // keys ("A",1,5) and ("B",2,6) do not match a row ("A",2,5).
            var pksAsQueryable = context.AsQueryable(userRightDocgroupPkRecords);
            return context.UserRightDocgroups.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1 && c.FuncNum == k.Item2 && c.IsnLclassif == k.Item3));
        }

        /// <summary>
        /// Returns queryable instance for class DocgroupCl related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class DocgroupCl for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserRightDocgroup> parents)
        {
            // Unlike the other relation lookups, this one has no null filter. Every parent's Due
            // is passed on as it stands, including a null one.
            return DocgroupCl_Queryable_By_Due(
                context,
                from entity in parents
                select new KeyRecord<string>(entity.Due));
        }

        /// <summary>
        /// Returns queryable instance for class UserCl related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class UserCl for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserRightDocgroup> parents)
        {
            // Parents with a null IsnLclassif are dropped before the lookup, so they add no
            // UserCl.
            return UserCl_Queryable_By_IsnLclassif(
                context,
                from entity in parents
                where entity.IsnLclassif != null
                select new KeyRecord<long>(entity.IsnLclassif.Value));
        }

        /// <summary>
        /// Returns queryable instance for class UserTech for records found in association.
        /// </summary>
        /// <return>
        /// IQueryable of entity class UserTech for all records found in association.
        /// </return>
        public static IQueryable<IUserTech> UserTech_Queryable_By_DueAndFuncNumAndIsnLclassif(
            this IDataContext context,
            IEnumerable<KeyRecord<string, long, long>> userTechPkRecords)
        {
            // Same three-part match as for UserRightDocgroup, but over UserTeches. Each key record
            // must match on Due, FuncNum and IsnLclassif together.
            var pksAsQueryable = context.AsQueryable(userTechPkRecords);
            return context.UserTeches.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1 && c.FuncNum == k.Item2 && c.IsnLclassif == k.Item3));
        }

        /// <summary>
        /// Returns queryable instance for class UserCl related to records related to the <paramref name="parents"/> specified.
        /// </summary>
        /// <returns>
        /// IQueryable of entity class UserCl for all records related to the parent entity instances pecified.
        /// </returns>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(
            this IDataContext context,
            IEnumerable<IUserTech> parents)
        {
            // Same mapping as for UserRightDocgroup. Null IsnLclassif values are skipped before
            // the key records are built.
            return UserCl_Queryable_By_IsnLclassif(
                context,
                from entity in parents
                where entity.IsnLclassif != null
                select new KeyRecord<long>(entity.IsnLclassif.Value));
        }
    }
}
