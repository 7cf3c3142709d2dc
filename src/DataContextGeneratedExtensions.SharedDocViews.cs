/*
 * Builds queries that fetch shared-document views, inventory shared documents and pack items for
 * lists of keys supplied by the caller. Each method first turns the keys into a queryable with
 * context.AsQueryable. It then either joins through inventories or filters an entity set by key
 * membership. No query runs here; the results stay IQueryable, so callers can add filters before
 * enumerating.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;

using Microsoft.EntityFrameworkCore;

using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model {
  public static partial class DataContextGeneratedExtensions {
    /// <summary>
    /// Joins the keys to inventories, then matches views on the inventory's IsnDocRc and KindDoc;
    /// key 5, whose inventory has IsnDocRc 10 and KindDoc 2, yields the views with IsnDoc 10 and
    /// KindDoc 2.
    /// </summary>
    public static IQueryable<ISharedDocExecFirstView> SharedDocExecFirst_Queryable_By_InventoryIsnInventory(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> inventoryPkRecords
    ) {
      var pksAsQueryable = context.AsQueryable(inventoryPkRecords);

      // Because this is a join, a key listed twice returns its views twice, and a key with no
      // inventory returns nothing.
      return pksAsQueryable
        .SelectMany(pk => context.Inventories.Where(entity => pk.Item1 == entity.IsnInventory), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IInventory>() {
          Left = keyRecord,
          Right = attached
        })
        .SelectMany(joinResult => context.SharedDocExecFirstViews.Where(
          a => ((a.IsnDoc == joinResult.Right.IsnDocRc)
            && (a.KindDoc == joinResult.Right.KindDoc)))
        );
    }

    /// <summary>
    /// Follows the same join path as the exec-first query, but reads the sign-first views.
    /// </summary>
    public static IQueryable<ISharedDocSignFirstView> SharedDocSignFirst_Queryable_By_InventoryIsnInventory(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> inventoryPkRecords
    ) {
      var pksAsQueryable = context.AsQueryable(inventoryPkRecords);

      return pksAsQueryable
        .SelectMany(pk => context.Inventories.Where(entity => pk.Item1 == entity.IsnInventory), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IInventory>() {
          Left = keyRecord,
          Right = attached
        })
        .SelectMany(joinResult => context.SharedDocSignFirstViews.Where(
          a => ((a.IsnDoc == joinResult.Right.IsnDocRc)
            && (a.KindDoc == joinResult.Right.KindDoc)))
        );
    }

    public static IQueryable<IInventorySharedDoc> InventorySharedDoc_Queryable_By_IsnDocAndKindDoc(
      this IDataContext context,
      IEnumerable<KeyRecord<long, long>> inventorySharedDocPkRecords
    ) {
      var pksAsQueryable = context.AsQueryable(inventorySharedDocPkRecords);

      // Any filters by membership, so duplicate key pairs do not duplicate rows; both Item1 and
      // Item2 must match.
      return context.InventorySharedDoc
        .Where(c => pksAsQueryable.Any(k => ((c.IsnDoc == k.Item1) && (c.KindDoc == k.Item2))));
    }

    public static IQueryable<IPackItems> PackItems_Queryable_By_IsnPackitem(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> packItemsPkRecords
    ) {
      var pksAsQueryable = context.AsQueryable(packItemsPkRecords);

      // Filters on the single IsnPackitem column, so duplicate keys again add no rows.
      return context.PackItems
        .Where(c => pksAsQueryable.Any(k => (c.IsnPackitem == k.Item1)));
    }
  }
}
