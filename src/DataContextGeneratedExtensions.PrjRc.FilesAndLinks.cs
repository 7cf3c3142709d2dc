/*
 * Builds deferred queries that fetch the child rows linked to a set of parent IPrjRc records
 * through their IsnPrj key. Each child type has a pair of methods. The "_Of" method drops parents
 * whose IsnPrj is null and wraps each remaining value in a KeyRecord. The "_By_" method turns
 * those keys into a queryable source on the context, keeps child rows whose link column matches
 * any key and, for most child types, also requires a fixed type column value.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_By_IsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
        {
            // The in-memory keys are turned into a queryable on the same context so the Any match
            // below can be built into the database query.
            var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            // This is the only filter here without a fixed type column check, so any visa row
            // whose IsnPrj matches a key is returned.
            return context.PrjVisaSigns.Where(c => pksAsQueryable.Any(k => c.IsnPrj == k.Item1));
        }

        public static IQueryable<IPrjVisaSign> PrjVisaSigns_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IPrjRc> parents)
        {
            // A parent with IsnPrj of 10, one with null and one with 12 give keys 10 and 12. An
            // empty parent list gives no keys, so no child row can match.
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value));

            return context.PrjVisaSign_Queryable_By_IsnPrj(pkRecords);
        }

        public static IQueryable<IRefLink> RefLinks_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            // A link whose IsnRefDoc matches a key is still left out unless its KindDoc is 7.
            return context.RefLinks.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1) && c.KindDoc == 7);
        }

        public static IQueryable<IRefLink> RefLinks_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IPrjRc> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value));

            return context.RefLinks_Queryable_By_PrjRcIsnPrj(pkRecords);
        }

        public static IQueryable<IRefFile> RefFiles_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            // Files are matched through IsnObject rather than IsnPrj, and only rows with
            // RefFileType 4 are kept.
            return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 4);
        }

        public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IPrjRc> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value));

            return context.RefFiles_Queryable_By_PrjRcIsnPrj(pkRecords);
        }

        public static IQueryable<ISevSubscribe> SevSubscribes_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            // Subscriptions are matched on IsnDoc and must also have KindDoc 7.
            return context.SevSubscribes.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1) && c.KindDoc == 7);
        }

        public static IQueryable<ISevSubscribe> SevSubscribes_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IPrjRc> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value));

            return context.SevSubscribes_Queryable_By_PrjRcIsnPrj(pkRecords);
        }

        public static IQueryable<ISevReport> SevReports_Queryable_By_PrjRcIsnPrj(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<Int64>> prjRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            // Reports follow the same IsnDoc and KindDoc 7 rule as subscriptions.
            return context.SevReports.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1) && c.KindDoc == 7);
        }

        public static IQueryable<ISevReport> SevReports_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IPrjRc> parents)
        {
            // Null-key parents are skipped here too, so they never reach the key set.
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<Int64>(entity.IsnPrj.Value));

            return context.SevReports_Queryable_By_PrjRcIsnPrj(pkRecords);
        }
    }
}
