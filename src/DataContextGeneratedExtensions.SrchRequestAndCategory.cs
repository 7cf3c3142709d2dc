/*
 * Builds deferred queries that fetch search categories, criteria, request descriptions, requests,
 * views and observed events by sets of key values. Each "By" method turns a collection of key
 * records into a queryable through the context and keeps only entities whose key column matches
 * some record, so the keys are combined into the entity query. Each "Of" method takes already
 * loaded entities, drops those whose nullable key is empty, wraps the rest as key records and
 * passes them to the matching "By" method. Nothing runs against the store until the returned query
 * is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Shared, Static]
    public static partial class DataContextGeneratedExtensions
    {

        public static IQueryable<ISrchCategory> SrchCategory_Queryable_By_IsnNode(this IDataContext context, IEnumerable<KeyRecord<long> > srchCategoryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchCategoryPkRecords);
            // Because the filter uses Any, a key listed twice still yields each category once, and
            // an empty key set yields no rows.
            return context.SrchCategories.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        /// <summary>
        /// Finds the parents of the given categories: each category's IsnHighNode is matched
        /// against other categories' IsnNode. For example, a category with IsnNode 5 and
        /// IsnHighNode 2 leads to the category whose IsnNode is 2.
        /// </summary>
        public static IQueryable<ISrchCategory> ParentNode_Queryable_Of(this IDataContext context, IEnumerable<ISrchCategory> parents)
        {
            // Top-level categories with no IsnHighNode add no key, so they add no rows.
            var pks = parents.Where(entity => entity.IsnHighNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnHighNode.Value));
            return SrchCategory_Queryable_By_IsnNode(context, pks);
        }

        public static IQueryable<ISrchCategory> SrchCategory_Queryable_By_IsnHighNode(this IDataContext context, IEnumerable<KeyRecord<long> > srchCategoryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchCategoryPkRecords);
            return context.SrchCategories.Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
        }
        /// <summary>
        /// The reverse of the parent lookup: each category's IsnNode is matched against
        /// IsnHighNode. With the same category (IsnNode 5), this returns every category whose
        /// IsnHighNode is 5.
        /// </summary>
        public static IQueryable<ISrchCategory> ChildNodes_Queryable_Of(this IDataContext context, IEnumerable<ISrchCategory> parents)
        {
            var pks = parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
            return SrchCategory_Queryable_By_IsnHighNode(context, pks);
        }

        public static IQueryable<ISrchCritery> SrchCritery_Queryable_By_IsnCritery(this IDataContext context, IEnumerable<KeyRecord<long> > srchCriteryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchCriteryPkRecords);
            return context.SrchCriteries.Where(c => pksAsQueryable.Any(k => c.IsnCritery == k.Item1));
        }

        public static IQueryable<ISrchReqDesc> SrchReqDesc_Queryable_By_CriteryNameAndIsnRequest(this IDataContext context, IEnumerable<KeyRecord<string,long> > srchReqDescPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchReqDescPkRecords);
            // Both parts of the key must match within one record. For example, the pair ("A", 7)
            // matches only a row with CriteryName "A" and IsnRequest 7, not one with "A" and 8.
            return context.SrchReqDescs.Where(c => pksAsQueryable.Any(k => c.CriteryName == k.Item1 && c.IsnRequest == k.Item2));
        }
        public static IQueryable<ISrchRequest> SrchRequest_Queryable_Of(this IDataContext context, IEnumerable<ISrchReqDesc> parents)
        {
            // Request descriptions without an IsnRequest are skipped, so they add no requests.
            var pks = parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRequest.Value));
            return SrchRequest_Queryable_By_IsnRequest(context, pks);
        }

        public static IQueryable<ISrchView> SrchView_Queryable_By_IsnView(this IDataContext context, IEnumerable<KeyRecord<long> > srchViewPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchViewPkRecords);
            return context.SrchViews.Where(c => pksAsQueryable.Any(k => c.IsnView == k.Item1));
        }
        public static IQueryable<ISrchView> SrchView_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        {
            // Several requests that share one view give the same key, and the view still comes
            // back once.
            var pks = parents.Where(entity => entity.IsnView.HasValue).Select(entity => new KeyRecord<long>(entity.IsnView.Value));
            return SrchView_Queryable_By_IsnView(context, pks);
        }

        public static IQueryable<IEvntObserved> EvntObserved_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<long> > srchRequestPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
            return context.EvntObserveds.Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1));
        }
        public static IQueryable<IEvntObserved> EvntObserveds_Queryable_Of(this IDataContext context, IEnumerable<ISrchRequest> parents)
        {
            // Returns all observed events for each request that has an IsnRequest, so one request
            // may match many events.
            var pks = parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRequest.Value));
            return EvntObserved_Queryable_By_IsnRequest(context, pks);
        }
    }

}
