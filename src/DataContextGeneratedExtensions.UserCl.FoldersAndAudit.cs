/*
 * Builds database queries that fetch the child rows of a set of user classifier records: folders,
 * folder access grants, audit entries, cabinets and certificate profiles. Each relation has a pair
 * of methods. The key-based method wraps the incoming key records with context.AsQueryable and
 * keeps only child rows whose foreign key column matches one of those keys. The entity-based
 * method reduces parent entities to their IsnLclassif keys and calls its key-based partner. All
 * results are composable IQueryable values, so nothing is fetched until the caller enumerates
 * them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Matches Ufolder.IsnUser against Item1 of each key record; a folder is returned once even
        /// if its key appears several times, because Any only tests for a match rather than joining
        /// row by row.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUfolder> Ufolder_Queryable_By_IsnUser(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	// Wrapping the keys through the context lets the Any filter below be written against
        	// the same context that serves Ufolders, instead of against a plain in-memory
        	// sequence.
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.Ufolders
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Entry point for callers that hold loaded IUserCl entities rather than bare keys.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUfolder> Ufolders_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            // Parents without an IsnLclassif are skipped, since reading .Value on them would throw
            // InvalidOperationException; for example, parents with keys 5, null and 9 yield key
            // records 5 and 9. This chain is lazy, so the parents are not read at this point.
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            // If every parent lacks a key, or parents is empty, no key can satisfy Any and the
            // resulting query returns no folders.
            return Ufolder_Queryable_By_IsnUser(context, pks);
        }
        /// <summary>
        /// Same filter pattern as the folder lookup, applied to IsnGrantee, so the grants returned
        /// are those whose grantee is one of the given users.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUfolderAccess> UfolderAccess_Queryable_By_IsnGrantee(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.UfolderAccesses
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnGrantee == k.Item1));
        }

        /// <summary>
        /// Reduces parents to keys exactly as the folder variant does and delegates to the grantee
        /// filter.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUfolderAccess> UfolderAccesses_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UfolderAccess_Queryable_By_IsnGrantee(context, pks);
        }
        /// <summary>
        /// One of two ways to reach audit entries; this one filters on IsnUser.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserAudit> UserAudit_Queryable_By_IsnUser(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.UserAudits
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Pairs with UserAudit_Queryable_By_IsnUser. Use WhoInUserAudits_Queryable_Of for the
        /// IsnWho column instead.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserAudit> UserInUserAudits_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserAudit_Queryable_By_IsnUser(context, pks);
        }
        /// <summary>
        /// Second audit lookup, matching IsnWho rather than IsnUser. The same user key can
        /// therefore select different audit rows depending on which method is called.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserAudit> UserAudit_Queryable_By_IsnWho(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.UserAudits
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnWho == k.Item1));
        }

        /// <summary>
        /// Same key extraction as the other entity-based methods, routed to the IsnWho filter.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserAudit> WhoInUserAudits_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserAudit_Queryable_By_IsnWho(context, pks);
        }
        /// <summary>
        /// Unlike the others, the cabinet link is the IsnLclassif column of UserCabinet itself,
        /// compared with the parent key.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCabinet> UserCabinet_Queryable_By_IsnLclassif(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.UserCabinets
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnLclassif == k.Item1));
        }

        /// <summary>
        /// Parents with a null IsnLclassif are dropped before the cabinet lookup.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCabinet> UserCabinets_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserCabinet_Queryable_By_IsnLclassif(context, pks);
        }
        /// <summary>
        /// Filters certificate profiles on IsnUser using the same Any semi-join, so duplicate keys
        /// do not repeat profiles.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCertProfile> UserCertProfile_Queryable_By_IsnUser(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<KeyRecord<long>> userClPkRecords
            )
        {	
        	var pksAsQueryable = context.AsQueryable(userClPkRecords);
        	return context.UserCertProfiles
            	.Where(c => pksAsQueryable
                    .Any(k => c.IsnUser == k.Item1));
        }

        /// <summary>
        /// Entity-based entry for certificate profiles; it follows the same null-skip and delegate
        /// steps as the methods above.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCertProfile> UserCertProfiles_Queryable_Of(
        	this Briraria.Delo.Platform.Storage.Model.IDataContext context, 
            IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCl> parents
            )
        {
            var pks = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserCertProfile_Queryable_By_IsnUser(context, pks);
        }
    }
}
