/*
 * Builds database queries that select search-group, search-request, view-description and user rows
 * matching a batch of keys. The by-key methods turn the key records into a queryable through the
 * data context's AsQueryable extension. They then keep each row for which some record matches its
 * key columns, so the whole filter runs inside one query. The _Of methods take loaded parent
 * entities and read the key each parent holds, skipping parents whose key is null. They hand those
 * keys to a by-key method, so navigating from parents costs one query rather than one per parent.
 */
using System.Linq;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Because the filter is Where plus Any, each matching row comes back once even if its key
        /// appears twice in the input, and an empty key list yields an empty result.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> UserSrchGroup_Queryable_By_IsnGroup(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<KeyRecord<long>> srchGroupPkRecords)
        {
            // The context is cast to IDbContext here so the key records can be turned into a
            // queryable that the outer query can correlate against.
            IQueryable<KeyRecord<long>> pksAsQueryable = ((IDbContext)context).AsQueryable(srchGroupPkRecords, null);
            IQueryable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> queryable = context.UserSrchGroups;

            // Nothing executes yet; the returned query runs only when the caller enumerates it, so
            // further filters can still be composed onto it.
            return queryable.Where(c => pksAsQueryable.Any(k => c.IsnGroup == k.Item1));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> UserSrchGroups_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.ISrchGroup> parents)
        {
            // The query expression is lazy, so parents are read only when the key sequence is
            // enumerated downstream. A parent with a null IsnGroup contributes no key and so can
            // never match a row.
            IEnumerable<KeyRecord<long>> srchGroupPkRecords =
                from entity in parents
                where entity.IsnGroup.HasValue
                select new KeyRecord<long>(entity.IsnGroup.Value);
            return UserSrchGroup_Queryable_By_IsnGroup(context, srchGroupPkRecords);
        }

        /// <summary>
        /// Both key columns must match the same record: keys (5,7) and (5,8) select rows (5,7) and
        /// (5,8) but not (5,9), even though 5 and 9 each appear somewhere in the input.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchGroupItem> SrchGroupItem_Queryable_By_IsnGroupAndIsnRequest(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<KeyRecord<long, long>> srchGroupItemPkRecords)
        {
            IQueryable<KeyRecord<long, long>> pksAsQueryable = context.AsQueryable(srchGroupItemPkRecords, null);
            IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchGroupItem> queryable = context.SrchGroupItems;

            return queryable.Where(c => pksAsQueryable.Any(k => c.IsnGroup == k.Item1 && c.IsnRequest == k.Item2));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchGroup> SrchGroup_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.ISrchGroupItem> parents)
        {
            // Collects the group key from each item; items sharing a group yield duplicate keys,
            // which the by-key filter collapses to one group row.
            IEnumerable<KeyRecord<long>> srchGroupPkRecords =
                from entity in parents
                where entity.IsnGroup.HasValue
                select new KeyRecord<long>(entity.IsnGroup.Value);
            return SrchGroup_Queryable_By_IsnGroup(context, srchGroupPkRecords);
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchRequest> SrchRequest_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.ISrchGroupItem> parents)
        {
            // Items with a null IsnRequest are dropped, so the result holds only requests that
            // some item actually points at.
            IEnumerable<KeyRecord<long>> srchRequestPkRecords =
                from entity in parents
                where entity.IsnRequest.HasValue
                select new KeyRecord<long>(entity.IsnRequest.Value);
            return SrchRequest_Queryable_By_IsnRequest(context, srchRequestPkRecords);
        }

        /// <summary>
        /// Matches on the IsnGroup and IsnUser pair together, with the same semantics as the item
        /// lookup above.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> UserSrchGroup_Queryable_By_IsnGroupAndIsnUser(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<KeyRecord<long, long>> userSrchGroupPkRecords)
        {
            IQueryable<KeyRecord<long, long>> pksAsQueryable = context.AsQueryable(userSrchGroupPkRecords, null);
            IQueryable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> queryable = context.UserSrchGroups;

            return queryable.Where(c => pksAsQueryable.Any(k => c.IsnGroup == k.Item1 && c.IsnUser == k.Item2));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserCl_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> parents)
        {
            // The parent's IsnUser value is passed on as the user key for the lookup that follows.
            IEnumerable<KeyRecord<long>> userClPkRecords =
                from entity in parents
                where entity.IsnUser.HasValue
                select new KeyRecord<long>(entity.IsnUser.Value);
            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchGroup> SrchGroup_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserSrchGroup> parents)
        {
            // This overload differs from the item-based one only in its parent type; both read
            // IsnGroup and delegate to the same lookup.
            IEnumerable<KeyRecord<long>> srchGroupPkRecords =
                from entity in parents
                where entity.IsnGroup.HasValue
                select new KeyRecord<long>(entity.IsnGroup.Value);
            return SrchGroup_Queryable_By_IsnGroup(context, srchGroupPkRecords);
        }

        /// <summary>
        /// Selects requests by the view they belong to rather than by their own key, so one view
        /// key can return many requests.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchRequest> SrchRequest_Queryable_By_IsnView(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<KeyRecord<long>> srchViewPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(srchViewPkRecords, null);
            IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchRequest> queryable = context.SrchRequests;

            return queryable.Where(c => pksAsQueryable.Any(k => c.IsnView == k.Item1));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchRequest> SrchRequests_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.ISrchView> parents)
        {
            // Views with a null IsnView are skipped; an input holding only such views yields an
            // empty query.
            IEnumerable<KeyRecord<long>> srchViewPkRecords =
                from entity in parents
                where entity.IsnView.HasValue
                select new KeyRecord<long>(entity.IsnView.Value);
            return SrchRequest_Queryable_By_IsnView(context, srchViewPkRecords);
        }

        /// <summary>
        /// Like the request lookup, this matches on the view key, so a single view may return
        /// several description rows.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchViewDesc> SrchViewDesc_Queryable_By_IsnView(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<KeyRecord<long>> srchViewPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(srchViewPkRecords, null);
            IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchViewDesc> queryable = context.SrchViewDescs;

            return queryable.Where(c => pksAsQueryable.Any(k => c.IsnView == k.Item1));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISrchViewDesc> SrchViewDescs_Queryable_Of(
            this Briraria.Delo.Platform.Storage.Model.IDataContext context,
            IEnumerable<Briraria.Delo.Platform.Storage.Model.ISrchView> parents)
        {
            // Collects the view keys from the parents and hands them to the description lookup,
            // which runs as one batched query.
            IEnumerable<KeyRecord<long>> srchViewPkRecords =
                from entity in parents
                where entity.IsnView.HasValue
                select new KeyRecord<long>(entity.IsnView.Value);
            return SrchViewDesc_Queryable_By_IsnView(context, srchViewPkRecords);
        }
    }
}
