/*
 * Builds filtered queries over the data context's entity sets, from collections of key records or
 * of already-loaded parent entities. Each By method hands the in-memory keys to
 * context.AsQueryable so they become a queryable source. It then keeps the entities for which Any
 * key matches the chosen columns. Each Of method projects one foreign-key value from every parent,
 * skips parents whose value is null (except where noted), and delegates to a By method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IUserLists> UserLists_Queryable_By_IsnList(this IDataContext context, IEnumerable<KeyRecord<long>> userListsPkRecords)
        {
            // Converting the keys to a queryable lets the Where below refer to them as a second
            // query source, so membership is expressed with Any rather than a local list lookup.
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(userListsPkRecords);
            IQueryable<IUserLists> entitiesQueryable = context.UserLists;
            // IsnList is nullable, so each key is cast to Int64? for the comparison, and rows
            // whose IsnList is null never equal a key. Because Any only asks whether a match
            // exists, a key repeated twice still returns its list once, and an empty key set
            // returns nothing.
            return entitiesQueryable.Where(e => pksAsQueryable.Any(k => e.IsnList == (Int64?)k.Item1));
        }

        public static IQueryable<IUserLists> UserLists_Queryable_Of(this IDataContext context, IEnumerable<IListItems> parents)
        {
            // Parents without an IsnList contribute no key; for example, items with IsnList 5,
            // null and 5 yield keys 5 and 5, which select the single list 5.
            return context.UserLists_Queryable_By_IsnList(parents.Where(entity => entity.IsnList != null).Select(entity => new KeyRecord<long>(entity.IsnList.Value)));
        }

        public static IQueryable<INewRecordCabinet> NewRecordCabinet_Queryable_By_IsnCabinetAndIsnUser(this IDataContext context, IEnumerable<KeyRecord<long, long>> newRecordCabinetPkRecords)
        {
            IQueryable<KeyRecord<long, long>> pksAsQueryable = context.AsQueryable(newRecordCabinetPkRecords);
            IQueryable<INewRecordCabinet> entitiesQueryable = context.NewRecordCabinets;
            // Both parts of the composite key must match within the same record: keys (1,2) and
            // (3,4) select cabinet 1 for user 2 and cabinet 3 for user 4, never cabinet 1 for user
            // 4.
            return entitiesQueryable.Where(e => pksAsQueryable.Any(k => e.IsnCabinet == k.Item1 && e.IsnUser == k.Item2));
        }

        public static IQueryable<ICabinet> Cabinet_Queryable_Of(this IDataContext context, IEnumerable<INewRecordCabinet> parents)
        {
            return context.Cabinet_Queryable_By_IsnCabinet(parents.Where(entity => entity.IsnCabinet != null).Select(entity => new KeyRecord<long>(entity.IsnCabinet.Value)));
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<INewRecordCabinet> parents)
        {
            // The parent's IsnUser is looked up as the IsnLclassif key of UserCl.
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.IsnUser != null).Select(entity => new KeyRecord<long>(entity.IsnUser.Value)));
        }

        public static IQueryable<IInventory> Inventory_Queryable_By_IsnInventory(this IDataContext context, IEnumerable<KeyRecord<long>> inventoryPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(inventoryPkRecords);
            IQueryable<IInventory> entitiesQueryable = context.Inventories;
            return entitiesQueryable.Where(e => pksAsQueryable.Any(k => e.IsnInventory == k.Item1));
        }

        public static IQueryable<IInventory> Inventory_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            return context.Inventory_Queryable_By_IsnInventory(parents.Where(entity => entity.IsnInventory != null).Select(entity => new KeyRecord<long>(entity.IsnInventory.Value)));
        }

        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            // Unlike the other Of methods, no parent is filtered out here, so each Due value, null
            // or not, becomes a string key.
            return context.Department_Queryable_By_Due(parents.Select(entity => new KeyRecord<String>(entity.Due)));
        }

        /// <summary>
        /// This and the next two methods read different columns (InsWho, UpdWho, CloseWho) but
        /// resolve them all through the same UserCl lookup.
        /// </summary>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<long>(entity.InsWho.Value)));
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<long>(entity.UpdWho.Value)));
        }

        public static IQueryable<IUserCl> UserClosed_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.CloseWho != null).Select(entity => new KeyRecord<long>(entity.CloseWho.Value)));
        }

        public static IQueryable<IDocRc> DocRc_Queryable_By_IsnNomenc(this IDataContext context, IEnumerable<KeyRecord<long>> nomenklClPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(nomenklClPkRecords);
            IQueryable<IDocRc> entitiesQueryable = context.DocRcs;
            return entitiesQueryable.Where(e => pksAsQueryable.Any(k => e.IsnNomenc == k.Item1));
        }

        public static IQueryable<IDocRc> DocRcs_Queryable_Of(this IDataContext context, IEnumerable<INomenklCl> parents)
        {
            // The parent's IsnLclassif is the key compared with DocRc.IsnNomenc.
            return context.DocRc_Queryable_By_IsnNomenc(parents.Where(entity => entity.IsnLclassif != null).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value)));
        }

        public static IQueryable<IPrjRc> PrjRc_Queryable_By_IsnNomenkl(this IDataContext context, IEnumerable<KeyRecord<long>> nomenklClPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(nomenklClPkRecords);
            IQueryable<IPrjRc> entitiesQueryable = context.PrjRcs;
            // Same single-key pattern as the DocRc lookup, matching project records on IsnNomenkl.
            return entitiesQueryable.Where(e => pksAsQueryable.Any(k => e.IsnNomenkl == k.Item1));
        }

    }
}
