/*
 * These extension methods turn key values held in memory into queries over the data context. The
 * "By" methods convert primary-key records into a queryable key set with AsQueryable, then keep
 * the entity rows whose key columns equal some record. The "Of" methods take parent entities that
 * are already loaded, project their foreign-key values into key records and pass them to the "By"
 * method of the referenced entity type. Parents whose nullable key has no value are dropped first,
 * because calling .Value on them would throw. Each method builds and returns an IQueryable without
 * enumerating it.
 */
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;
using System.Data;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IUserCard> UserCard_Queryable_By_DueAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<String, Int64>> userCardPkRecords)
        {
            // The context is cast to IDbContext to get the queryable key set; the other "By"
            // methods call AsQueryable on the context directly.
            var pksAsQueryable =
                ((IDbContext)context)
                .AsQueryable(userCardPkRecords);

            // Both columns must match within the same record. For example, records ("A",1) and
            // ("B",2) select cards ("A",1) and ("B",2) but not ("A",2). The filter only tests for
            // a match, so repeated records never return a card twice.
            return context.UserCards.Where(c => pksAsQueryable.Any(k => k.Item1 == c.Due && k.Item2 == c.IsnLclassif));
        }

        /// <summary>
        /// Each docgroup link's DueCard paired with its IsnLclassif forms the composite key of the
        /// user card it refers to.
        /// </summary>
        public static IQueryable<IUserCard> UserCard_Queryable_Of(this IDataContext context, IEnumerable<IUserCardDocgroup> parents)
        {
            IEnumerable<KeyRecord<String,Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnLclassif.HasValue)
                    .Select(entity => new KeyRecord<String,Int64>(
                        entity.DueCard
                        ,entity.IsnLclassif.Value
                    ));

            return context.UserCard_Queryable_By_DueAndIsnLclassif(fkRecords);
        }

        /// <summary>
        /// The docgroup link's IsnLclassif is used as the user's own IsnLclassif key.
        /// </summary>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserCardDocgroup> parents)
        {
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnLclassif.HasValue)
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnLclassif.Value
                    ));

            return context.UserCl_Queryable_By_IsnLclassif(fkRecords);
        }

        public static IQueryable<IUserCertProfile> UserCertProfile_Queryable_By_IsnCertProfile(this IDataContext context, IEnumerable<KeyRecord<Int64>> userCertProfilePkRecords)
        {
            var pksAsQueryable =
                context
                .AsQueryable(userCertProfilePkRecords);

            // A single-column key, so a profile is kept when its IsnCertProfile equals Item1 of
            // any record.
            return context.UserCertProfiles.Where(c => pksAsQueryable.Any(k => k.Item1 == c.IsnCertProfile));
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserCertProfile> parents)
        {
            // IsnUser is not nullable here, so every profile produces a record and none is
            // filtered out. Profiles that share a user give equal records, which the filter treats
            // as one.
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnUser
                    ));

            return context.UserCl_Queryable_By_IsnLclassif(fkRecords);
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserCertificate> parents)
        {
            // Certificates with no IsnUser are skipped, so the result holds only users that some
            // certificate names.
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnUser.HasValue)
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnUser.Value
                    ));

            return context.UserCl_Queryable_By_IsnLclassif(fkRecords);
        }

        public static IQueryable<IUserDocgroupAccess> UserDocgroupAccess_Queryable_By_DueAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<String, Int64>> userDocgroupAccessPkRecords)
        {
            var pksAsQueryable =
                context
                .AsQueryable(userDocgroupAccessPkRecords);

            return context.UserDocgroupAccesses.Where(c => pksAsQueryable.Any(k => k.Item1 == c.Due && k.Item2 == c.IsnLclassif));
        }

        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IUserDocgroupAccess> parents)
        {
            // Every access row contributes its Due unfiltered. The docgroups are found by Due
            // alone, ignoring the user part of the key.
            IEnumerable<KeyRecord<String>> fkRecords = 
                    parents
                    .Select(entity => new KeyRecord<String>(
                        entity.Due
                    ));

            return context.DocgroupCl_Queryable_By_Due(fkRecords);
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserDocgroupAccess> parents)
        {
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnLclassif.HasValue)
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnLclassif.Value
                    ));

            return context.UserCl_Queryable_By_IsnLclassif(fkRecords);
        }

        public static IQueryable<IUserEditOrgType> UserEditOrgType_Queryable_By_IsnOrgTypeAndIsnUser(this IDataContext context, IEnumerable<KeyRecord<Int64, Int64>> userEditOrgTypePkRecords)
        {
            var pksAsQueryable =
                context
                .AsQueryable(userEditOrgTypePkRecords);

            // Record order matters: Item1 must hold IsnOrgType and Item2 IsnUser. If a caller
            // swaps them, the query returns no rows or the wrong rows.
            return context.UserEditOrgTypes.Where(c => pksAsQueryable.Any(k => k.Item1 == c.IsnOrgType && k.Item2 == c.IsnUser));
        }

        public static IQueryable<IOrgTypeCl> OrgTypeCl_Queryable_Of(this IDataContext context, IEnumerable<IUserEditOrgType> parents)
        {
            // IsnOrgType is matched against the org type's IsnLclassif key column.
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnOrgType.HasValue)
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnOrgType.Value
                    ));

            return context.OrgTypeCl_Queryable_By_IsnLclassif(fkRecords);
        }

        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserEditOrgType> parents)
        {
            // Rows with no IsnUser cannot point to a user and are left out before the lookup.
            IEnumerable<KeyRecord<Int64>> fkRecords = 
                    parents
                    .Where(entity => entity.IsnUser.HasValue)
                    .Select(entity => new KeyRecord<Int64>(
                        entity.IsnUser.Value
                    ));

            return context.UserCl_Queryable_By_IsnLclassif(fkRecords);
        }
    }
}
