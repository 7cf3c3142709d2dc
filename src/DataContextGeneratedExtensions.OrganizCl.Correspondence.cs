/*
 * Builds deferred queries that select rows of several child sets (RefCorresps, RefSends,
 * RefSoisps, SevReports, SevParticipants, UserOrganizs and PrjRefSend rows) tied to a group of
 * IOrganizCl rows by a string key. Each "Of" method projects its parents to one-field KeyRecord
 * values holding Due, then hands them to the matching "By" method. The "By" method wraps the keys
 * with the context's AsQueryable and filters the child set with an Any over them. Nothing runs
 * against storage here; callers enumerate the returned query.
 */
using Briraria;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Generated query extensions of the data context.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns RefCorresps whose DueOrganiz equals the Item1 of some key record. For keys "A"
        /// and "B", rows with DueOrganiz "A" or "B" match. If the key queryable is empty, the Any
        /// is false for every row and nothing is returned.
        /// </summary>
        public static IQueryable<IRefCorresp> RefCorresp_Queryable_By_DueOrganiz(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            // The key records are wrapped by the context, so the Any below composes over a
            // queryable source instead of a local list.
            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            // Only builds the filter; execution waits until the caller enumerates the result.
            var query = context.RefCorresps.Where(c => pksAsQueryable.Any(k => (c.DueOrganiz) == (k.Item1)));


            return query;
        }
        /// <summary>
        /// Matches children to parents by Due alone. Duplicate parents give duplicate keys but no
        /// duplicate rows, since each child row is tested once by Any.
        /// </summary>
        public static IQueryable<IRefCorresp> RefCorresps_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            // Select is deferred, so parents are read when the keys are consumed, not at this
            // line.
            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return RefCorresp_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Same filter as the RefCorresp method, applied to RefSends on DueOrganiz.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_DueOrganiz(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            return context.RefSends.Where(c => pksAsQueryable.Any(k => (c.DueOrganiz) == (k.Item1)));
        }
        public static IQueryable<IRefSend> RefSends_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return RefSend_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Passes the parents' Due keys to PrjRefSend_Queryable_By_DueOrganiz in the same way as
        /// the other "Of" methods.
        /// </summary>
        public static IQueryable<IPrjRefSend> PrjRefSends_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return PrjRefSend_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Filters RefSoisps on DueOrganiz against the given keys.
        /// </summary>
        public static IQueryable<IRefSoisp> RefSoisp_Queryable_By_DueOrganiz(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            return context.RefSoisps.Where(c => pksAsQueryable.Any(k => (c.DueOrganiz) == (k.Item1)));
        }
        public static IQueryable<IRefSoisp> RefSoisps_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return RefSoisp_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Filters SevReports on DueOrganiz against the given keys.
        /// </summary>
        public static IQueryable<ISevReport> SevReport_Queryable_By_DueOrganiz(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            return context.SevReports.Where(c => pksAsQueryable.Any(k => (c.DueOrganiz) == (k.Item1)));
        }
        public static IQueryable<ISevReport> SevReports_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return SevReport_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Filters SevParticipants on DueOrganiz against the given keys.
        /// </summary>
        public static IQueryable<ISevParticipant> SevParticipant_Queryable_By_DueOrganiz(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            return context.SevParticipants.Where(c => pksAsQueryable.Any(k => (c.DueOrganiz) == (k.Item1)));
        }
        public static IQueryable<ISevParticipant> SevParticipants_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return SevParticipant_Queryable_By_DueOrganiz(context, pks);
        }
        /// <summary>
        /// Unlike the other filters, this one compares the UserOrganizs' own Due column rather than
        /// DueOrganiz. A row matches when its Due equals a key's Item1.
        /// </summary>
        public static IQueryable<IUserOrganiz> UserOrganiz_Queryable_By_Due(
           this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {

            var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);

            return context.UserOrganizs.Where(c => pksAsQueryable.Any(k => (c.Due) == (k.Item1)));
        }
        /// <summary>
        /// Links user rows to organizations through equal Due values on both sides.
        /// </summary>
        public static IQueryable<IUserOrganiz> UserOrganizs_Queryable_Of(
            this IDataContext context, IEnumerable<IOrganizCl> parents)
        {

            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));

            return UserOrganiz_Queryable_By_Due(context, pks);
        }
    }
}
