/*
 * Builds deferred queries that fetch Sttext-related entities, either from collections of key
 * records or from parent entities. Each "By" method passes the keys through context.AsQueryable
 * and filters an entity set to rows whose key fields match a record. Each "Of" method projects its
 * parents' foreign-key values into KeyRecords and hands them to a "By" method. Nothing executes
 * until the caller enumerates the returned IQueryable.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_StatusReplyClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> statusReplyClPkRecords)
        {
            var statusReplyClPkRecordsAsQueryable = context.AsQueryable(statusReplyClPkRecords);
            // Joining each key record to its StatusReplyCl row means a key repeated in the input
            // produces repeated join rows.
            var joined = from pk in statusReplyClPkRecordsAsQueryable
                         from attached in context.StatusReplyCls
                             .Where(entity => pk.Item1 == entity.IsnLclassif)
                         select new JoinResult<KeyRecord<long>, IStatusReplyCl> { Left = pk, Right = attached };
            // Associations are matched by text rather than by a numeric key: a classifier with
            // IsnLclassif 42 matches ObjectId "ISN#42" with ObjectName "STATUS_REPLY_CL". Repeated
            // join rows therefore yield the same association more than once.
            return joined.SelectMany(joinResult => context.SevAssociations
                .Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) &&
                    a.ObjectName == "STATUS_REPLY_CL"));
        }
        public static IQueryable<ISttext> Sttext_Queryable_By_IsnSttext(this IDataContext context, IEnumerable<KeyRecord<long>> sttextPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(sttextPkRecords);
            // Any keeps each Sttext at most once, even if its key appears several times in the
            // input; an empty key collection gives an empty result.
            return context.Sttexts
                .Where(c =>
                    pksAsQueryable.Any(k => c.IsnSttext == k.Item1));
        }
        public static IQueryable<ISttextList> SttextList_Queryable_By_IsnSttextList(this IDataContext context, IEnumerable<KeyRecord<long>> sttextListPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(sttextListPkRecords);
            return context.SttextLists
                .Where(c =>
                    pksAsQueryable.Any(k => c.IsnSttextList == k.Item1));
        }
        public static IQueryable<ISttextList> SttextList_Queryable_Of(this IDataContext context, IEnumerable<ISttext> parents)
        {
            // Every parent contributes its IsnSttextList, so parents sharing a list add repeated
            // keys, which the Any filter tolerates.
            var sttextListPkRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnSttextList));
            return SttextList_Queryable_By_IsnSttextList(context, sttextListPkRecords);
        }
        public static IQueryable<ISttextControl> SttextControl_Queryable_By_ControlIdAndIsnUser(this IDataContext context, IEnumerable<KeyRecord<string, long>> sttextControlPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(sttextControlPkRecords);
            // Both parts of the key must match within the same record, so ControlId "A" with user
            // 1 never pairs with user 2.
            return context.SttextControls
                .Where(c =>
                    pksAsQueryable.Any(k => c.ControlId == k.Item1 && c.IsnUser == k.Item2));
        }
        public static IQueryable<ISttextList> SttextList_Queryable_Of(this IDataContext context, IEnumerable<ISttextControl> parents)
        {
            // Controls without a list are skipped, because Value on an empty nullable would throw.
            var sttextListPkRecords = parents
                .Where(entity => entity.IsnSttextList.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnSttextList.Value));
            return SttextList_Queryable_By_IsnSttextList(context, sttextListPkRecords);
        }
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<ISttextControl> parents)
        {
            // Controls with no user are dropped for the same reason.
            var userClPkRecords = parents
                .Where(entity => entity.IsnUser.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<ISttextList> parents)
        {
            // IsnUser is read directly here, with no null check.
            var userClPkRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnUser));
            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }
        public static IQueryable<ISttext> Sttext_Queryable_By_IsnSttextList(this IDataContext context, IEnumerable<KeyRecord<long>> sttextListPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(sttextListPkRecords);
            // This filters on the list key rather than the primary key, so one key can return many
            // Sttext rows.
            return context.Sttexts
                .Where(c =>
                    pksAsQueryable.Any(k => c.IsnSttextList == k.Item1));
        }
    }
}
