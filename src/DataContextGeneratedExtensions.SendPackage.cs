/*
 * Extension methods on IDataContext build deferred IQueryable lookups of rows linked by key to
 * parent entities. Each "_Of" method reads one key from every parent, drops parents whose nullable
 * key is empty, wraps each value in a KeyRecord and hands the sequence to a matching "_By_"
 * method. A "_By_" method passes the records to context.AsQueryable and filters the target set
 * against them, so the caller gets a composable query rather than loaded rows.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns PrjRc rows whose Securlevel equals any supplied key. Because the filter uses
        /// Any, this acts as a semi-join: each row appears at most once even when a key repeats,
        /// and an empty key sequence yields no rows.
        /// </summary>
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IPrjRc> PrjRc_Queryable_By_Securlevel(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> securityClPkRecords)
        {
            // The key records become a queryable so the Where predicate below can refer to them as
            // a set of values.
            var pksAsQueryable = context.AsQueryable(securityClPkRecords);
            return context.PrjRcs.Where(c =>
                pksAsQueryable.Any(k => c.Securlevel == k.Item1));
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IPrjRc> PrjRcs_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISecurityCl> parents)
        {
            // Parents with no Securlevel are skipped; parents with Securlevel 5, null and 5 give
            // the keys 5 and 5, which the Any filter collapses to one match per PrjRc.
            var pks = parents
                .Where(entity => entity.Securlevel.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.Securlevel.Value));
            return context.PrjRc_Queryable_By_Securlevel(pks);
        }
        /// <summary>
        /// Same semi-join pattern as the PrjRc lookup, applied to UserSecurs on their Securlevel
        /// column.
        /// </summary>
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IUserSecur> UserSecur_Queryable_By_Securlevel(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> securityClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(securityClPkRecords);
            return context.UserSecurs.Where(c =>
                pksAsQueryable.Any(k => c.Securlevel == k.Item1));
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IUserSecur> UserSecurs_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISecurityCl> parents)
        {
            // Only parents carrying a Securlevel contribute keys.
            var pks = parents
                .Where(entity => entity.Securlevel.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.Securlevel.Value));
            return context.UserSecur_Queryable_By_Securlevel(pks);
        }
        /// <summary>
        /// Finds SevAssociation rows for security classes in two steps: match each key to
        /// SecurityCl rows, then match each class to associations by a text reference rather than a
        /// numeric foreign key.
        /// </summary>
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ISevAssociation> SevAssociation_Queryable_By_SecurityClSecurlevel(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> securityClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(securityClPkRecords);
            // Unlike the Any-based lookups, SelectMany yields one output per key and class pair,
            // so a repeated key or several classes sharing a Securlevel return the same
            // associations more than once.
            return pksAsQueryable.SelectMany(pk => context.SecurityCls.Where(entity => pk.Item1 == entity.Securlevel)
                    , (keyRecord, attached) => new Briraria.Platform.Storage.JoinResult<KeyRecord<long>, global::Briraria.Delo.Platform.Storage.Model.ISecurityCl>
                        {
                            Left = keyRecord,
                            Right = attached,
                        })
                .SelectMany(joinResult => context.SevAssociations
                    .Where(a => a.ObjectId == ("ISN#" + joinResult.Right.Securlevel)
                        && a.ObjectName == "SECURITY_CL"));
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IAddress> Address_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISendPackage> parents)
        {
            // Parents without an IsnAddress are left out before the lookup by address key.
            var pks = parents
                .Where(entity => entity.IsnAddress.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnAddress.Value));
            return context.Address_Queryable_By_IsnAddress(pks);
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IReestrNew> ReestrNew_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISendPackage> parents)
        {
            // Parents without an IsnReestr are left out before the lookup by register key.
            var pks = parents
                .Where(entity => entity.IsnReestr.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnReestr.Value));
            return context.ReestrNew_Queryable_By_IsnReestr(pks);
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ICitizen> Citizen_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISendPackage> parents)
        {
            // Parents without an IsnCitizen are left out before the lookup by citizen key.
            var pks = parents
                .Where(entity => entity.IsnCitizen.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnCitizen.Value));
            return context.Citizen_Queryable_By_IsnCitizen(pks);
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IOrganizCl> OrganizCl_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISendPackage> parents)
        {
            // DueOrganiz is a string, so no HasValue check applies: every parent contributes a
            // key, including those whose DueOrganiz is null.
            var pks = parents
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>(entity.DueOrganiz));
            return context.OrganizCl_Queryable_By_Due(pks);
        }

        /// <summary>
        /// Returns PackItems rows whose IsnPackage equals any supplied key, with the same
        /// at-most-once semantics and empty-input result as the other Any-based lookups.
        /// </summary>
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IPackItems> PackItems_Queryable_By_IsnPackage(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> sendPackagePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(sendPackagePkRecords);
            return context.PackItems.Where(c =>
                pksAsQueryable.Any(k => c.IsnPackage == k.Item1));
        }
        public static global::System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IPackItems> PackItems_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ISendPackage> parents)
        {
            // Only parents that carry an IsnPackage contribute keys.
            var pks = parents
                .Where(entity => entity.IsnPackage.HasValue)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnPackage.Value));
            return context.PackItems_Queryable_By_IsnPackage(pks);
        }
    }
}
