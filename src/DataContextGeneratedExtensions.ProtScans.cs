/*
 * Extension methods on IDataContext that build filtered, uncomposed queries over scan, write and
 * info entities. Each "By" method passes key records to context.AsQueryable and keeps the rows
 * that match at least one record. Each "Of" method takes key values from parent entities, drops
 * parents whose nullable key is empty, and hands the keys to a "By" method. The returned queries
 * are deferred and run only when enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
namespace Briraria.Delo.Platform.Storage.Model
{
    #region Entity wrappers extensions


    public static partial class DataContextGeneratedExtensions

    {
        public static IQueryable<IProtWrite> ProtWrite_Queryable_By_Id(this IDataContext context, IEnumerable<KeyRecord<Guid>> protWritePkRecords)
        {
            // Turning the keys into a queryable lets the Where below compare against them inside
            // one query. Because Any is used, a duplicate key does not repeat a row, and an empty
            // key set matches nothing.
            var pksAsQueryable = context.AsQueryable(protWritePkRecords);
            return context.ProtWrites.Where(c => pksAsQueryable.Any(k => c.Id == k.Item1));
        }

        public static IQueryable<IProtFileSscan> ProtFileSscan_Queryable_By_IsnProtAndNumPp(this IDataContext context, IEnumerable<KeyRecord<long, long>> protFileSscanPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(protFileSscanPkRecords);
            // Both parts of the key must match the same record. For records (10,1) and (10,2), a
            // row with IsnProt 10 and NumPp 2 is kept, but a row with IsnProt 11 and NumPp 1 is
            // not.
            return context.ProtFileSscans.Where(c => pksAsQueryable.Any(k => c.IsnProt == k.Item1 && c.NumPp == k.Item2));
        }

        public static IQueryable<IProtStreamScan> ProtStreamScan_Queryable_By_IsnProt(this IDataContext context, IEnumerable<KeyRecord<long>> protStreamScanPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(protStreamScanPkRecords);
            return context.ProtStreamScans.Where(c => pksAsQueryable.Any(k => c.IsnProt == k.Item1));
        }

        public static IQueryable<IProtStreamScan> ProtStreamScan_Queryable_Of(this IDataContext context, IEnumerable<IProtFileSscan> parents)
        {
            // Parents with no IsnProt are skipped rather than read through Value. If every parent
            // lacks the key, the result is an empty query.
            var parentQueryable = parents.Where(entity => entity.IsnProt.HasValue).Select(entity => new KeyRecord<long>(entity.IsnProt.Value));
            return context.ProtStreamScan_Queryable_By_IsnProt(parentQueryable);
        }

        public static IQueryable<IProtInfoInfo> ProtInfoInfo_Queryable_By_IsnProtInfo(this IDataContext context, IEnumerable<KeyRecord<long>> protInfoInfoPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(protInfoInfoPkRecords);
            return context.ProtInfoInfos.Where(c => pksAsQueryable.Any(k => c.IsnProtInfo == k.Item1));
        }

        public static IQueryable<IProtInfo> ProtInfo_Queryable_Of(this IDataContext context, IEnumerable<IProtInfoInfo> parents)
        {
            var parentQueryable = parents.Where(entity => entity.IsnProtInfo.HasValue).Select(entity => new KeyRecord<long>(entity.IsnProtInfo.Value));
            return context.ProtInfo_Queryable_By_IsnProtInfo(parentQueryable);
        }



        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IProtStreamScan> parents)
        {
            // IsnRc is read directly, with no null filter, and is used as the IsnDoc key for the
            // DocRc lookup.
            var parentQueryable = parents.Select(entity => new KeyRecord<long>(entity.IsnRc));
            return context.DocRc_Queryable_By_IsnDoc(parentQueryable);
        }


        public static IQueryable<IProtFileSscan> ProtFileSscan_Queryable_By_IsnProt(this IDataContext context, IEnumerable<KeyRecord<long>> protStreamScanPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(protStreamScanPkRecords);
            // This matches on IsnProt alone, so one key can return several rows that differ in
            // NumPp.
            return context.ProtFileSscans.Where(c => pksAsQueryable.Any(k => c.IsnProt == k.Item1));
        }

        public static IQueryable<IProtFileSscan> ProtFileSscans_Queryable_Of(this IDataContext context, IEnumerable<IProtStreamScan> parents)
        {
            var parentQueryable = parents.Where(entity => entity.IsnProt.HasValue).Select(entity => new KeyRecord<long>(entity.IsnProt.Value));
            return context.ProtFileSscan_Queryable_By_IsnProt(parentQueryable);
        }
    }
    #endregion
}
