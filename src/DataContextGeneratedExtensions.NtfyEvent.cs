/*
 * Builds Entity Framework Core queries that load notification-related entities, either from lists
 * of key records or from keys held by already loaded events. Each key list is turned into a
 * queryable with context.AsQueryable and matched with Any or SelectMany, so the filtering is part
 * of one database query. The "_Of" methods pull foreign keys off parent events and pass them to a
 * "_By_" method. Nothing runs until the caller enumerates the returned query.
 */
using System;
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
        /// <summary>
        /// Returns the NotifyCl rows whose IsnLclassif equals any supplied key; keys with no
        /// matching row contribute nothing.
        /// </summary>
        public static IQueryable<INotifyCl> NotifyCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> notifyClPkRecords)
        {
            // NotifyCl (NotifyCl)
            var pksAsQueryable = context.AsQueryable(notifyClPkRecords);
            // The key is cast to long? to match the nullable column, and a row whose IsnLclassif
            // is null cannot equal any key.
            return context.NotifyCls
                .Where(c =>  pksAsQueryable.Any(k =>
                        c.IsnLclassif == (System.Nullable<long>) k.Item1));
        }

        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_NotifyClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> notifyClPkRecords)
        {
            // SevAssociation (SevAssociation)
            var notifyClAsQueryable = context.AsQueryable(notifyClPkRecords);
            // Pairs each key with the NotifyCl rows that carry it, so keys with no NotifyCl row
            // drop out before associations are searched; a repeated key yields its pairs again.
            var attachables = notifyClAsQueryable.SelectMany(pk => context.NotifyCls.Where(entity => 
                        pk.Item1 == entity.IsnLclassif), (keyRecord, attached) => new JoinResult<KeyRecord<long>, INotifyCl>
            {
                Left = keyRecord,
                Right = attached
            });
            // Associations refer to their object by text, so IsnLclassif 42 matches ObjectId
            // "ISN#42" with ObjectName "NOTIFY_CL"; each pair adds its matches, so repeated pairs
            // repeat associations.
            return attachables.SelectMany(joinResult => 
                    context.SevAssociations.Where(a =>
                        a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) && a.ObjectName == "NOTIFY_CL"));
        }

        public static IQueryable<INtfyEvent> NtfyEvent_Queryable_By_IsnEvent(this IDataContext context, IEnumerable<KeyRecord<long>> ntfyEventPkRecords)
        {
            // NtfyEvent (NtfyEvent)
            var pksAsQueryable = context.AsQueryable(ntfyEventPkRecords);
            return context.NtfyEvents
                .Where(c =>  pksAsQueryable.Any(k =>
                        c.IsnEvent == k.Item1));
        }

        public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<INtfyEvent> parents)
        {
            // Person (Department)
            var keyRecords = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));
            return context.Department_Queryable_By_Due(keyRecords);
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<INtfyEvent> parents)
        {
            // UserCl (UserCl)
            var nonNullParents = parents.Where(entity => entity.IsnUser != null);
            var keyRecords = nonNullParents.Select(entity => new KeyRecord<long>((long)entity.IsnUser));
            return context.UserCl_Queryable_By_IsnLclassif(keyRecords);
        }

        public static IQueryable<INtfySubscription> NtfySubscription_Queryable_By_IsnSubscription(this IDataContext context, IEnumerable<KeyRecord<long>> ntfySubscriptionPkRecords)
        {
            // NtfySubscription (NtfySubscription)
            var pksAsQueryable = context.AsQueryable(ntfySubscriptionPkRecords);
            return context.NtfySubscriptions
                .Where(c =>  pksAsQueryable.Any(k =>
                        c.IsnSubscription == k.Item1));
        }

        public static IQueryable<INtfySubscription> NtfySubscription_Queryable_Of(this IDataContext context, IEnumerable<INtfyEvent> parents)
        {
            // NtfySubscription (NtfySubscription)
            var nonNullParents = parents.Where(entity => entity.IsnSubscription != null);
            var keyRecords = nonNullParents.Select(entity => new KeyRecord<long>((long)entity.IsnSubscription));
            return context.NtfySubscription_Queryable_By_IsnSubscription(keyRecords);
        }

        public static IQueryable<INtfyOperation> NtfyOperation_Queryable_By_Code(this IDataContext context, IEnumerable<KeyRecord<string>> ntfyOperationPkRecords)
        {
            // NtfyOperation (NtfyOperation)
            var pksAsQueryable = context.AsQueryable(ntfyOperationPkRecords);
            // Operations are keyed by their string Code, not a numeric identifier.
            return context.NtfyOperations
                .Where(c =>  pksAsQueryable.Any(k =>
                        c.Code == k.Item1));
        }
    }
}
