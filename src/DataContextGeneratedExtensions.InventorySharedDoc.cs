/*
 * Builds a deferred query that turns a collection of inventory key records into the documents
 * those inventories point to. Each key is matched to inventories by IsnInventory. For each match,
 * project records are taken when the inventory's KindDoc is 7, and document records are taken
 * whose KindDoc and IsnDoc equal the inventory's KindDoc and IsnDocRc. Both kinds of rows are
 * projected into the same shape and concatenated. Category and year are read from each record's
 * value dictionary by key; a value that is not a string becomes null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;


namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// A key with no matching inventory adds nothing. Each key row is joined separately, so
        /// duplicates repeat results. For example, two keys for an inventory with KindDoc 7 and
        /// IsnDocRc 100 give project 100 twice.
        /// </summary>
        public static IQueryable<IInventorySharedDoc> InventorySharedDoc_Queryable_By_InventoryIsnInventory(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> inventoryPkRecords)
        {
            // Wraps the key records as a queryable source, so the joins below compose over it
            // instead of looping in memory.
            var param = context.AsQueryable(inventoryPkRecords);
            return param.SelectMany(
                pk => 
                    from attached in context.Inventories
                    where pk.Item1 == attached.IsnInventory
                    select attached,
                (keyRecord, attached) => 
                    new JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, IInventory>
                    { 
                        // The key record travels with the inventory, but the next step reads only
                        // Right.
                        Left = keyRecord, 
                        Right = attached 
                    }).
                SelectMany(
                    joinResult => 
                        context.PrjRcs
                            .Where(p => 
                                joinResult.Right.KindDoc == 7 && p.IsnPrj == joinResult.Right.IsnDocRc)
                            .Select(p =>
                                new InventorySharedDoc
                                {
                                    DocDate = p.PrjDate,
                                    IsnDoc = p.IsnPrj,
                                    KindDoc = 7,
                                    FreeNum = p.FreeNum,
                                    FreeNumSort = p.FreeNumSort,
                                    Annotat = p.Annotat,
                                    InventoryCategory = p.ArPrjValue["InventoryCategory"] as string,
                                    InventoryYear = p.ArPrjValue["InventoryYear"] as string
                                })
                            .Concat(
                                context.DocRcs
                                    .Where(d => 
                                        joinResult.Right.KindDoc == d.KindDoc && 
                                        d.IsnDoc == joinResult.Right.IsnDocRc)
                                    .Select(d =>
                                        new InventorySharedDoc
                                        {
                                            DocDate = d.DocDate,
                                            IsnDoc = d.IsnDoc,
                                            KindDoc = d.KindDoc,
                                            FreeNum = d.FreeNum,
                                            FreeNumSort = d.FreeNumSort,
                                            Annotat = d.Annotat,
                                            InventoryCategory = d.ArRcValue["InventoryCategory"] as string,
                                            InventoryYear = d.ArRcValue["InventoryYear"] as string
                                        }))
                            .OfType<IInventorySharedDoc>());
        }
    }
}
