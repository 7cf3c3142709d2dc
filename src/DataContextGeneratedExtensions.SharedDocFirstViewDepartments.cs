/*
 * Builds composable queries that start from a caller-supplied list of two-Int64 key records and
 * match them against the shared first-view entity sets. Two methods go from keys to view rows,
 * then to departments whose Due equals the row's DuePerson; the third returns the matching sign
 * view rows themselves. Only the passed context is shared, and nothing runs until the result is
 * enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Common;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
         public static IQueryable<IDepartment> Department_Queryable_By_SharedDocExecFirstViewKindDocAndIsnDoc(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>> sharedDocExecFirstViewPkRecords)
         {
             // The key list is turned into a queryable so it can be combined with the entity sets
             // in one query.
             var pksAsQueryable = context.AsQueryable(sharedDocExecFirstViewPkRecords);
             // Item1 is compared with KindDoc and Item2 with IsnDoc, so record (3, 500) matches
             // the row with KindDoc 3 and IsnDoc 500. No distinct step follows, so duplicate keys
             // or shared DuePerson values repeat departments.
             return pksAsQueryable.SelectMany(pk => context.SharedDocExecFirstViews.Where(entity => pk.Item1 == entity.KindDoc && pk.Item2 == entity.IsnDoc), (keyRecord, attached) => new Briraria.Platform.Storage.JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>,ISharedDocExecFirstView> { Left = keyRecord, Right = attached })
                                 .SelectMany(joinResult => context.Departments.Where(x => x.Due == joinResult.Right.DuePerson).OfType<IDepartment>());
         }

         public static IQueryable<ISharedDocSignFirstView> SharedDocSignFirstView_Queryable_By_IsnDocAndKindDoc(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>> sharedDocSignFirstViewPkRecords)
         {
             var pksAsQueryable = context.AsQueryable(sharedDocSignFirstViewPkRecords);
             // Here the order is reversed: record (500, 3) finds IsnDoc 500 with KindDoc 3.
             // Because Any is used as a filter, each row appears at most once even when keys
             // repeat.
             return context.SharedDocSignFirstViews.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1 && c.KindDoc == k.Item2));
         }

         public static IQueryable<IDepartment> Department_Queryable_By_SharedDocSignFirstViewKindDocAndIsnDoc(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>> sharedDocSignFirstViewPkRecords)
         {
             var pksAsQueryable = context.AsQueryable(sharedDocSignFirstViewPkRecords);
             // Same mapping as the exec variant: Item1 to KindDoc, Item2 to IsnDoc, and duplicates
             // are kept.
             return pksAsQueryable.SelectMany(pk => context.SharedDocSignFirstViews.Where(entity => pk.Item1 == entity.KindDoc && pk.Item2 == entity.IsnDoc), (keyRecord, attached) => new Briraria.Platform.Storage.JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>,ISharedDocSignFirstView> { Left = keyRecord, Right = attached })
                                 .SelectMany(joinResult => context.Departments.Where(x => x.Due == joinResult.Right.DuePerson).OfType<IDepartment>());
         }
    }
}
