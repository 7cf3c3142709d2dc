/*
 * Each pair of methods here returns, as one composable query, the child rows of a set of IUserCl
 * parents for one child entity set: certificates, docgroup accesses, edit-org types, histories,
 * organiz rows and requests. Each "Of" method takes the parent entities, keeps those whose
 * IsnLclassif has a value and wraps each one in a KeyRecord<long>. It then passes those keys to
 * the matching "By" method. That method turns the keys into a queryable through the context and
 * filters the child set to rows whose link column equals any key. Nothing runs until the returned
 * query is enumerated.
 */
using System.Collections.Generic;
using System.Linq;

using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Matches a certificate's IsnUser, not its IsnLclassif, against the keys. The key is cast
        /// to long? so that it can be compared with IsnUser, and a certificate whose IsnUser is
        /// null matches no key.
        /// </summary>
        public static IQueryable<IUserCertificate> UserCertificate_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            // Uses the context's AsQueryable extension so the in-memory keys can appear inside the
            // database query, rather than being compared as a local collection.
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            // The Any filter acts as a semi-join: a certificate is returned once even if its key
            // appears several times, and an empty key set returns no rows.
            return context.UserCertificates.Where(c => pksAsQueryable.Any(k => c.IsnUser == (long?)k.Item1));
        }
        
        /// <summary>
        /// Example: parents whose IsnLclassif values are 5, null and 9 give the keys 5 and 9, so
        /// the query returns the certificates whose IsnUser is 5 or 9.
        /// </summary>
        public static IQueryable<IUserCertificate> UserCertificates_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            // Parents with no IsnLclassif are dropped because they have no key to match. The Where
            // and Select are lazy, so the parents are read only when the keys are consumed.
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserCertificate_Queryable_By_IsnUser(userClPkRecords);
        }
        /// <summary>
        /// Unlike the certificate, edit-org-type and request queries, this one matches the child's
        /// own IsnLclassif column against the parent keys.
        /// </summary>
        public static IQueryable<IUserDocgroupAccess> UserDocgroupAccess_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            return context.UserDocgroupAccesses.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserDocgroupAccess> UserDocgroupAccesses_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserDocgroupAccess_Queryable_By_IsnLclassif(userClPkRecords);
        }
        /// <summary>
        /// Links on the child's IsnUser column, the same column the certificate and request queries
        /// use.
        /// </summary>
        public static IQueryable<IUserEditOrgType> UserEditOrgType_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            return context.UserEditOrgTypes.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }
        
        public static IQueryable<IUserEditOrgType> UserEditOrgTypes_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserEditOrgType_Queryable_By_IsnUser(userClPkRecords);
        }
        public static IQueryable<IUserHistory> UserHistory_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            return context.UserHistories.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserHistory> UserHistories_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserHistory_Queryable_By_IsnLclassif(userClPkRecords);
        }
        public static IQueryable<IUserOrganiz> UserOrganiz_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            return context.UserOrganizs.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        public static IQueryable<IUserOrganiz> UserOrganizs_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserOrganiz_Queryable_By_IsnLclassif(userClPkRecords);
        }
        /// <summary>
        /// Follows the same pattern as the certificate query, except that IsnUser is compared with
        /// the key directly, without a cast.
        /// </summary>
        public static IQueryable<IUserRequest> UserRequest_Queryable_By_IsnUser(this IDataContext context, IEnumerable<KeyRecord<long>> userClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(userClPkRecords);

            return context.UserRequests.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1));
        }
        
        /// <summary>
        /// As in every "Of" method here, the parent's IsnLclassif value is the key that is matched
        /// against the child's IsnUser column.
        /// </summary>
        public static IQueryable<IUserRequest> UserRequests_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                                         .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return context.UserRequest_Queryable_By_IsnUser(userClPkRecords);
        }
    }
}
