using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {

        /// <summary>
        /// Finds the association rows tied to the given address category keys, in two steps: each
        /// key is first matched to an existing AddrCategoryCl row, then associations are looked up
        /// by a text object id built from that row. The query stays deferred and is translated and
        /// run only when the result is enumerated.
        /// </summary>
        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.ISevAssociation> SevAssociation_Queryable_By_AddrCategoryClIsnLclassif(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> addrCategoryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addrCategoryClPkRecords);
            // Each key is paired with every AddrCategoryCl whose IsnLclassif equals it. A key with
            // no such row drops out here, and a key passed twice is paired twice, so its
            // associations later appear twice.
            var pks = System.Linq.Queryable.SelectMany(pksAsQueryable, pk => context.AddrCategoryCls.Where(entity => pk.Item1 == entity.IsnLclassif), (keyRecord, attached) => new Briraria.Platform.Storage.JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, Briraria.Delo.Platform.Storage.Model.IAddrCategoryCl> {Left = keyRecord, Right = attached});
            // Associations point at the row through a composed string. For IsnLclassif 42 the
            // match needs ObjectId "ISN#42" and ObjectName "ADDR_CATEGORY_CL" together.
            return System.Linq.Queryable.SelectMany(pks, joinResult => context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif && a.ObjectName == "ADDR_CATEGORY_CL"));
        }

        /// <summary>
        /// Returns the region rows whose IsnNode is among the given keys.
        /// </summary>
        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IRegionCl> RegionCl_Queryable_By_IsnNode(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> addressPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addressPkRecords);
            // The Any test makes this a semi-join filter, so a key repeated in the input does not
            // repeat a region. An empty key list yields no rows.
            return System.Linq.Queryable.Where(context.RegionCls, c => System.Linq.Queryable.Any(pksAsQueryable, k => c.IsnNode == k.Item1));
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IRegionCl> RegionCl_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IAddress> parents)
        {
            // The parent address's IsnRegion is used as the region's IsnNode key. Addresses with a
            // null IsnRegion are skipped rather than read through Value, which would throw.
            var pks = System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(parents, entity => entity.IsnRegion.HasValue), entity => new KeyRecord<System.Int64>(entity.IsnRegion.Value));
            return context.RegionCl_Queryable_By_IsnNode(pks);
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IRefSend> RefSend_Queryable_By_IsnAddress(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> addressPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addressPkRecords);
            // This is the same semi-join filter as for regions, matched on RefSend.IsnAddress, so
            // a duplicate key does not duplicate a row.
            return System.Linq.Queryable.Where(context.RefSends, c => System.Linq.Queryable.Any(pksAsQueryable, k => c.IsnAddress == k.Item1));
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IRefSend> RefSends_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IAddress> parents)
        {
            // Here the key comes from the address's own IsnAddress, not IsnRegion. Addresses
            // without a value add no key.
            var pks = System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(parents, entity => entity.IsnAddress.HasValue), entity => new KeyRecord<System.Int64>(entity.IsnAddress.Value));
            return context.RefSend_Queryable_By_IsnAddress(pks);
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IPrjRefSend> PrjRefSend_Queryable_By_IsnAddress(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> addressPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addressPkRecords);
            // The filter matches PrjRefSend.IsnAddress against the keys, one row per match,
            // however often a key repeats.
            return System.Linq.Queryable.Where(context.PrjRefSends, c => System.Linq.Queryable.Any(pksAsQueryable, k => c.IsnAddress == k.Item1));
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.IPrjRefSend> PrjRefSends_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IAddress> parents)
        {
            // Only addresses whose IsnAddress has a value give a key. If none do, the query
            // returns nothing.
            var pks = System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(parents, entity => entity.IsnAddress.HasValue), entity => new KeyRecord<System.Int64>(entity.IsnAddress.Value));
            return context.PrjRefSend_Queryable_By_IsnAddress(pks);
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.ISendPackage> SendPackage_Queryable_By_IsnAddress(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> addressPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addressPkRecords);
            // The filter matches SendPackage.IsnAddress with the same Any semi-join.
            return System.Linq.Queryable.Where(context.SendPackages, c => System.Linq.Queryable.Any(pksAsQueryable, k => c.IsnAddress == k.Item1));
        }

        public static System.Linq.IQueryable<Briraria.Delo.Platform.Storage.Model.ISendPackage> SendPackages_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IAddress> parents)
        {
            // Addresses with no IsnAddress are left out before the keys are built from that value.
            var pks = System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(parents, entity => entity.IsnAddress.HasValue), entity => new KeyRecord<System.Int64>(entity.IsnAddress.Value));
            return context.SendPackage_Queryable_By_IsnAddress(pks);
        }

    }
}
