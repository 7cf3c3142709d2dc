/*
 * Extension methods on the data context that turn a collection of key records into a deferred
 * query over one entity set, keeping only rows whose key columns match some record. Each lookup
 * method first wraps the keys with the context's AsQueryable, then filters the entity set with Any
 * over those keys. Nothing runs until the returned query is enumerated.
 * EvntSubscription_Queryable_Of builds subscription keys from queue items and hands them to the
 * subscription lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    { 
        /// <summary>
        /// Matches on a two-part key: a row is kept only when both Name and Type equal the two
        /// parts of some record, and rows with a null Name or Type never match.
        /// </summary>
        public static IQueryable<IBrirariaDbRegistration> BrirariaDbRegistration_Queryable_By_NameAndType(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string,string>> brirariaDbRegistrationPkRecords)
        {
        	// Wrapping the in-memory records lets the key set appear in the same query expression
        	// as the entity set instead of being a plain enumerable.
        	var pksAsQueryable = context.AsQueryable(brirariaDbRegistrationPkRecords);
        
            // Because the filter uses Any, an empty key set returns no rows, and duplicate keys do
            // not duplicate results.
            return (from c in context.BrirariaDbRegistrations
                where pksAsQueryable.Any(k => c.Name!=null && k.Item1.Equals(c.Name) && c.Type!=null && k.Item2.Equals(c.Type))
                select c);
                
        }


        public static IQueryable<IBrirariaObject> BrirariaObject_Queryable_By_IsnBrirariaObjects(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> brirariaObjectPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(brirariaObjectPkRecords);
        
            return (from c in context.BrirariaObjects
                where pksAsQueryable.Any(k => c.IsnBrirariaObjects!=null && k.Item1.Equals(c.IsnBrirariaObjects))
                select c);
                
        }


        public static IQueryable<IBrirariaTasks> BrirariaTasks_Queryable_By_IsnTask(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> brirariaTasksPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(brirariaTasksPkRecords);
        
            return (from c in context.BrirariaTasks
                where pksAsQueryable.Any(k => c.IsnTask!=null && k.Item1.Equals(c.IsnTask))
                select c);
                
        }


        /// <summary>
        /// Event feed entries are looked up by IslEvent, the same key name used for queue items
        /// below.
        /// </summary>
        public static IQueryable<IEvntFeed> EvntFeed_Queryable_By_IslEvent(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> evntFeedPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(evntFeedPkRecords);
        
            return (from c in context.EvntFeeds
                where pksAsQueryable.Any(k => c.IslEvent!=null && k.Item1.Equals(c.IslEvent))
                select c);
                
        }


        public static IQueryable<IEvntQueueItem> EvntQueueItem_Queryable_By_IslEvent(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> evntQueueItemPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(evntQueueItemPkRecords);
        
            return (from c in context.EvntQueueItems
                where pksAsQueryable.Any(k => c.IslEvent!=null && k.Item1.Equals(c.IslEvent))
                select c);
                
        }


        public static IQueryable<IEvntSubscription> EvntSubscription_Queryable_By_IsnSubscription(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> evntSubscriptionPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(evntSubscriptionPkRecords);
        
            return (from c in context.EvntSubscriptions
                where pksAsQueryable.Any(k => c.IsnSubscription!=null && k.Item1.Equals(c.IsnSubscription))
                select c);
                
        }
        
        /// <summary>
        /// Takes one key per parent queue item, so shared subscriptions produce repeated keys. For
        /// example, items with subscriptions 5, 5 and 9 give keys 5, 5 and 9, and the query still
        /// yields subscriptions 5 and 9 once each.
        /// </summary>
        public static IQueryable<IEvntSubscription> EvntSubscription_Queryable_Of(this IDataContext context, IEnumerable<IEvntQueueItem> parents)
        {
            var keys = parents.Select(entity =>  new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnSubscription));
            return EvntSubscription_Queryable_By_IsnSubscription(context, keys); 
        }


        /// <summary>
        /// Works in the opposite direction to EvntSubscription_Queryable_Of: the keys are
        /// subscription ids, and the method returns every queue item that points to one of them.
        /// </summary>
        public static IQueryable<IEvntQueueItem> EvntQueueItem_Queryable_By_IsnSubscription(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> evntSubscriptionPkRecords)
        {
        	var pksAsQueryable = context.AsQueryable(evntSubscriptionPkRecords);
        
            return (from c in context.EvntQueueItems
                where pksAsQueryable.Any(k => c.IsnSubscription!=null && k.Item1.Equals(c.IsnSubscription))
                select c);
                
        }
    }
}
