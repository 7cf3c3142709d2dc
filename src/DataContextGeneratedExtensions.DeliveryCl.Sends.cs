/*
 * Builds deferred queries for rows that belong to delivery classifier entries, starting either
 * from raw long key records or from parent IDeliveryCl entities. Key records become a queryable
 * through context.AsQueryable, and each child query keeps the rows whose IsnDelivery matches a
 * key. The _Of methods collect the parents' IsnLclassif values and pass them to the matching _By_
 * method. Nothing runs until the returned query is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Extension methods for the data context object.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IRefSend> RefSend_Queryable_By_IsnDelivery(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);
            // The key is cast to long? so it can be compared with IsnDelivery, and rows whose
            // IsnDelivery is null never match.
            return context.RefSends.Where(c => pksAsQueryable.Any(k => c.IsnDelivery == (long?)k.Item1));
        }
        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
        {
            // For a nullable IsnLclassif, default is null, so parents without a key are dropped
            // before Value is read. Repeated keys do not repeat rows, because Any only tests
            // whether a match exists.
            var pks = parents.Where(entity => entity.IsnLclassif != default).Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));

            return RefSend_Queryable_By_IsnDelivery(context, pks);
        }
        public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_IsnDelivery(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);
            return context.PrjRefSends.Where(c => pksAsQueryable.Any(k => c.IsnDelivery == k.Item1));
        }
        public static IQueryable<IPrjRefSend> PrjRefSends_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
        {
            var pks = parents.Where(entity => entity.IsnLclassif != default).Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));

            return PrjRefSend_Queryable_By_IsnDelivery(context, pks);
        }
        public static IQueryable<IReestrNew> ReestrNew_Queryable_By_IsnDelivery(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);
            return context.ReestrNews.Where(c => pksAsQueryable.Any(k => c.IsnDelivery == k.Item1));
        }
        public static IQueryable<IReestrNew> ReestrNews_Queryable_Of(this IDataContext context, IEnumerable<IDeliveryCl> parents)
        {
            var pks = parents.Where(entity => entity.IsnLclassif != default).Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));

            return ReestrNew_Queryable_By_IsnDelivery(context, pks);
        }
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_DeliveryClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> deliveryClPkRecords)
        {
            var pks = context.AsQueryable(deliveryClPkRecords);

            // Two SelectMany joins: keys are matched to DeliveryCls by IsnLclassif, then to
            // SevAssociations whose ObjectName is "DELIVERY_CL" and whose ObjectId is "ISN#" plus
            // that key, so key 42 matches "ISN#42". Unlike the Any filters, each join match yields
            // a row, so repeated keys repeat associations.
            return pks.SelectMany(keyRecord => context.DeliveryCls, (keyRecord, attached) => new { keyRecord, attached })
                .Where(joinResult => joinResult.keyRecord.Item1 == joinResult.attached.IsnLclassif)
                .SelectMany(joinResult => context.SevAssociations, (joinResult, attached) => new { joinResult, attached })
                .Where(@t => @t.attached.ObjectId == "ISN#" + @t.joinResult.attached.IsnLclassif &&
                             @t.attached.ObjectName == "DELIVERY_CL")
                .Select(@t => @t.attached);
        }
        /// <summary>
        /// Filters DeloBlobs by their own IsnBlob key rather than by a delivery key, using the same
        /// Any pattern.
        /// </summary>
        public static IQueryable<IDeloBlob> DeloBlob_Queryable_By_IsnBlob(this IDataContext context, IEnumerable<KeyRecord<long>> deloBlobPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(deloBlobPkRecords);
            return context.DeloBlobs.Where(c => pksAsQueryable.Any(k => c.IsnBlob == k.Item1));
        }
    }
}
