namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using Briraria.Platform.Metadata.Attributes;

    /// <summary>
    /// Provides a set of extensions for <see cref="IDataContext"/> implementation that generated during the build <see cref="SharedAttribute">Shared</see> models.
    /// <para>This artifact is auto generated. Do not change anything in this file!</para>
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Prepares queryable that retrieves items for entity "RegionCl" that associated with parent entities.
        /// </summary>
        public static IQueryable<IRegionCl> RegionCl_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            // Citizens without a region are skipped, so an empty or all-null input yields a
            // queryable over no keys rather than failing on a missing value; duplicate region keys
            // are passed through as they are.
            var pkRecords = parents
                .Where(entity => entity.IsnRegion is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnRegion.Value));

            // The region is looked up by its IsnNode key, which the citizen holds in IsnRegion.
            return RegionCl_Queryable_By_IsnNode(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "UserCl" that associated with parent entities.
        /// </summary>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            // Only citizens with a known creator contribute a key; the same user appearing for
            // several citizens produces repeated keys in the set.
            var pkRecords = parents
                .Where(entity => entity.InsWho is not null)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));

            // Creator and last editor both resolve to UserCl through IsnLclassif, so the two
            // methods differ only in which citizen field supplies the key.
            return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "UserCl" that associated with parent entities.
        /// </summary>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            // Citizens never updated carry no UpdWho and are left out.
            var pkRecords = parents
                .Where(entity => entity.UpdWho is not null)
                .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));

            return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "Address" associated with entity "Citizen" by unique key fields.
        /// </summary>
        public static IQueryable<IAddress> Addresses_Queryable_By_CitizenIsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
        {
            // The key records are turned into a server-side queryable so the filter below runs as
            // a single database query joined against the keys instead of one query per citizen.
            var pksAsQueryable = context.AsQueryable(citizenPkRecords);

            // KindOwner 109 restricts matches to addresses owned by a citizen; an address row with
            // the same IsnOwner but another owner kind is never returned, so dropping this test
            // would mix in addresses of other owner types.
            return context.Addresses.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1 && c.KindOwner == 109));
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "Address" that associated with parent entities.
        /// </summary>
        public static IQueryable<IAddress> Addresses_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            // IsnCitizen is nullable here, so citizens not yet given a key are excluded before
            // building key records.
            var pkRecords = parents
                .Where(entity => entity.IsnCitizen is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

            return Addresses_Queryable_By_CitizenIsnCitizen(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "CitizenStatus" associated with entity "Citizen" by unique key fields.
        /// </summary>
        public static IQueryable<ICitizenStatus> CitizenStatus_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
        {
            // Statuses are matched on IsnCitizen alone, with no owner-kind test as addresses need.
            var pksAsQueryable = context.AsQueryable(citizenPkRecords);

            // The query stays deferred; nothing is read until the caller enumerates it, so the key
            // set is taken as it stands at that moment.
            return context.CitizenStatuses.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "CitizenStatuses" that associated with parent entities.
        /// </summary>
        public static IQueryable<ICitizenStatus> CitizenStatuses_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnCitizen is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

            return CitizenStatus_Queryable_By_IsnCitizen(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "PrjRefSend" associated with entity "Citizen" by unique key fields.
        /// </summary>
        public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
        {
            // Draft dispatch entries are matched to citizens by IsnCitizen the same way as final
            // ones.
            var pksAsQueryable = context.AsQueryable(citizenPkRecords);

            return context.PrjRefSends.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "PrjRefSend" that associated with parent entities.
        /// </summary>
        public static IQueryable<IPrjRefSend> PrjRefSends_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnCitizen is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

            return PrjRefSend_Queryable_By_IsnCitizen(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "RefLetter" associated with entity "Citizen" by unique key fields.
        /// </summary>
        public static IQueryable<IRefLetter> RefLetter_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
        {
            // Letters are linked straight to the citizen key, so every letter of every given
            // citizen is returned.
            var pksAsQueryable = context.AsQueryable(citizenPkRecords);

            return context.RefLetters.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "RefLetters" that associated with parent entities.
        /// </summary>
        public static IQueryable<IRefLetter> RefLetters_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnCitizen is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

            return RefLetter_Queryable_By_IsnCitizen(context, pkRecords);
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "RefSend" associated with entity "Citizen" by unique key fields.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
        {
            // Final dispatch entries use the same key queryable pattern as the draft ones above.
            var pksAsQueryable = context.AsQueryable(citizenPkRecords);

            return context.RefSends.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
        }
        
        /// <summary>
        /// Prepares queryable that retrieves items for entity "RefSend" that associated with parent entities.
        /// </summary>
        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnCitizen is not null)
                .Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

            return RefSend_Queryable_By_IsnCitizen(context, pkRecords);
        }
    }
}
