/*
 * Builds deferred queries that fetch notification, cabinet and RefSend rows linked to a set of
 * IUserCl records. Each table has a pair of methods: a "By" method that filters the table against
 * a list of key records, and an "Of" method that takes IUserCl parents, extracts their IsnLclassif
 * keys and delegates to the matching "By" method. RefSend is linked through three separate columns
 * (IsnSenduser, InsWho, UpdWho), so it has three such pairs. No method runs a query; callers get
 * an IQueryable to compose or enumerate.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
    #region Extension methods

    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Turns the key list into a queryable source through the context, so the Where clause is a
        /// per-row existence check. A row is returned at most once even when the list repeats its
        /// key. An empty list matches no rows.
        /// </summary>
        public static IQueryable<INewRecordCabinet> NewRecordCabinet_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.NewRecordCabinets
                .Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Parents whose IsnLclassif is null are skipped, not rejected. For example, parents with
        /// keys 5, null and 7 give keys 5 and 7, and the result is cabinets whose IsnUser is 5 or
        /// 7. If every key is null, the query returns nothing.
        /// </summary>
        public static IQueryable<INewRecordCabinet> NewRecordCabinets_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.NewRecordCabinet_Queryable_By_IsnUser(userClPkRecords);
        }

        /// <summary>
        /// Same key-list filter as the cabinet query, matched on NtfyEvents.IsnUser.
        /// </summary>
        public static IQueryable<INtfyEvent> NtfyEvent_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.NtfyEvents
                .Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Skips parents without IsnLclassif, as the cabinet variant does, before filtering events.
        /// </summary>
        public static IQueryable<INtfyEvent> NtfyEvents_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.NtfyEvent_Queryable_By_IsnUser(userClPkRecords);
        }

        /// <summary>
        /// Key-list filter on NtfyUserEmails.IsnUser; duplicate keys do not duplicate rows.
        /// </summary>
        public static IQueryable<INtfyUserEmail> NtfyUserEmail_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.NtfyUserEmails
                .Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Maps non-null parent IsnLclassif values to keys for the e-mail query.
        /// </summary>
        public static IQueryable<INtfyUserEmail> NtfyUserEmails_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.NtfyUserEmail_Queryable_By_IsnUser(userClPkRecords);
        }

        /// <summary>
        /// RefSends link to IUserCl through three columns; this variant matches IsnSenduser only.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_IsnSenduser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.RefSends
                .Where(c => pksAsQueryable.Any(k => c.IsnSenduser == k.Item1));
        }

        /// <summary>
        /// A RefSend is found here only through IsnSenduser, even if InsWho or UpdWho also holds
        /// the parent's key.
        /// </summary>
        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.RefSend_Queryable_By_IsnSenduser(userClPkRecords);
        }

        /// <summary>
        /// Matches RefSends.InsWho against the key list.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_InsWho(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.RefSends
                .Where(c => pksAsQueryable.Any(k => c.InsWho == k.Item1));
        }

        /// <summary>
        /// Parents without IsnLclassif are dropped before matching on InsWho.
        /// </summary>
        public static IQueryable<IRefSend> RefSendsIns_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.RefSend_Queryable_By_InsWho(userClPkRecords);
        }

        /// <summary>
        /// Matches RefSends.UpdWho against the key list.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_UpdWho(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);
            return context.RefSends
                .Where(c => pksAsQueryable.Any(k => c.UpdWho == k.Item1));
        }

        /// <summary>
        /// A row can appear in this result and also in the IsnSenduser or InsWho results, because
        /// the three queries are independent.
        /// </summary>
        public static IQueryable<IRefSend> RefSendsUpd_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.RefSend_Queryable_By_UpdWho(userClPkRecords);
        }
    }
    #endregion Extension methods
}
