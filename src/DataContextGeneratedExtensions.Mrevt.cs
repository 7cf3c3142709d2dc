/*
 * Extension methods on IDataContext that build composable, not yet run, queries linking event
 * records to their associations, references, users and departments, plus lookups by primary key.
 * Each "_By_" method passes its key records through context.AsQueryable and keeps the rows of one
 * entity set whose column equals the Item1 of any key. Each "_Of" method reads a key value from
 * every parent entity, wraps it in a KeyRecord and hands the sequence to a "_By_" method, so the
 * parents themselves never reach the query.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using Briraria.Platform.Metadata;
    using Briraria.Platform.Metadata.Attributes;
    
    
    public static partial class DataContextGeneratedExtensions
    {
        
        /// <summary>
        /// Finds the user records named by the UpdWho values of the given events; events without
        /// UpdWho add no key.
        /// </summary>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtEvent> parents
        )
        {
            var keys = parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context,keys);
        }
        public static IQueryable<IMrevtAssociation> MrevtAssociation_Queryable_By_IsnEvent(
            this IDataContext context
            ,IEnumerable<KeyRecord<long>> mrevtEventPkRecords
        )
        {
            // Converting the keys through the context lets the Any filter below stay inside one
            // query; because it is a test per row, a row matching several equal keys is still
            // returned once.
            var pksAsQueryable = context.AsQueryable(mrevtEventPkRecords);
            return context.MrevtAssociations
                .Where(c => pksAsQueryable.Any(k => c.IsnEvent == k.Item1));
        }
        public static IQueryable<IMrevtAssociation> MrevtAssociations_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtEvent> parents
        )
        {
            // For parents whose IsnEvent values are 5, null and 5, the keys are 5 and 5, and the
            // result is every association with IsnEvent 5, each listed once.
            var keys = parents.Where(entity => entity.IsnEvent != null).Select(entity => new KeyRecord<long>(entity.IsnEvent.Value));
            return MrevtAssociation_Queryable_By_IsnEvent(context,keys);
        }
        public static IQueryable<IMrevtRef> MrevtRef_Queryable_By_IsnEvent(
            this IDataContext context
            ,IEnumerable<KeyRecord<long>> mrevtEventPkRecords
        )
        {
            var pksAsQueryable = context.AsQueryable(mrevtEventPkRecords);
            return context.MrevtRefs
                .Where(c => pksAsQueryable.Any(k => c.IsnEvent == k.Item1));
        }
        public static IQueryable<IMrevtRef> MrevtRefs_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtEvent> parents
        )
        {
            // Parents with no IsnEvent are skipped, so an all-null input gives an empty key set
            // and an empty result.
            var keys = parents.Where(entity => entity.IsnEvent != null).Select(entity => new KeyRecord<long>(entity.IsnEvent.Value));
            return MrevtRef_Queryable_By_IsnEvent(context,keys);
        }
        public static IQueryable<IMrevtAssociation> MrevtAssociation_Queryable_By_IsnAssociation(
            this IDataContext context
            ,IEnumerable<KeyRecord<long>> mrevtAssociationPkRecords
        )
        {
            // Matches on the association's own IsnAssociation key, not on the event it belongs to.
            var pksAsQueryable = context.AsQueryable(mrevtAssociationPkRecords);
            return context.MrevtAssociations
                .Where(c => pksAsQueryable.Any(k => c.IsnAssociation == k.Item1));
        }
        public static IQueryable<IMrevtEvent> MrevtEvent_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtAssociation> parents
        )
        {
            // Goes from child associations back up to their events, the reverse of
            // MrevtAssociations_Queryable_Of.
            var keys = parents.Where(entity => entity.IsnEvent != null).Select(entity => new KeyRecord<long>(entity.IsnEvent.Value));
            return MrevtEvent_Queryable_By_IsnEvent(context,keys);
        }
        public static IQueryable<IDepartment> Department_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtAssociation> parents
        )
        {
            // Unlike the long-keyed methods there is no null check here, so every parent yields
            // exactly one key record, carrying its DueDepartment string as it is.
            var keys = parents.Select(entity => new KeyRecord<string>(entity.DueDepartment));
            return Department_Queryable_By_Due(context,keys);
        }
        public static IQueryable<IMrevtRef> MrevtRef_Queryable_By_IsnRef(
            this IDataContext context
            ,IEnumerable<KeyRecord<long>> mrevtRefPkRecords
        )
        {
            // Same key-to-queryable filter as the other lookups, here matched on the reference's
            // own IsnRef.
            var pksAsQueryable = context.AsQueryable(mrevtRefPkRecords);
            return context.MrevtRefs
                .Where(c => pksAsQueryable.Any(k => c.IsnRef == k.Item1));
        }
        public static IQueryable<IMrevtEvent> MrevtEvent_Queryable_Of(
            this IDataContext context
            ,IEnumerable<IMrevtRef> parents
        )
        {
            // Leads from references up to their events, dropping references whose IsnEvent is
            // null.
            var keys = parents.Where(entity => entity.IsnEvent != null).Select(entity => new KeyRecord<long>(entity.IsnEvent.Value));
            return MrevtEvent_Queryable_By_IsnEvent(context,keys);
        }
        public static IQueryable<IPrjDefault> PrjDefault_Queryable_By_DefaultId(
            this IDataContext context
            ,IEnumerable<KeyRecord<string>> prjDefaultPkRecords
        )
        {
            // String keys go through the same filter, so DefaultId must equal a key exactly as the
            // query compares them.
            var pksAsQueryable = context.AsQueryable(prjDefaultPkRecords);
            return context.PrjDefaults
                .Where(c => pksAsQueryable.Any(k => c.DefaultId == k.Item1));
        }
    }
}
