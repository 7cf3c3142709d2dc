/*
 * Builds deferred EF Core queries that load rows related to user audit, user cabinet, file
 * security and card docgroup entities from sets of keys. The _By_ methods turn key records into a
 * server-side queryable through TvpOperationsDbContextExtensions.AsQueryable. They then filter an
 * entity set with Any, which requires every key part to match within the same record. The _Of
 * methods project parent entities to key records and hand them to a _By_ lookup. Nothing is
 * fetched until the returned query is enumerated.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Расширения для DataContext для получения связанных сущностей
    /// </summary>
    [Shared, Static]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Item1 is compared with IsnLclassif and Item2 with Securlevel inside one Any. For
        /// example, the record (5, 2) selects only the row with IsnLclassif 5 and Securlevel 2, not
        /// rows that match just one of the values. Because Any is an existence test, a key listed
        /// twice still returns each row once.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserFilesecur> UserFilesecur_Queryable_By_IsnLclassifAndSecurlevel(this IDataContext context, IEnumerable<KeyRecord<long, long>> userFilesecurPkRecords)
        {
            var pksAsQueryable = TvpOperationsDbContextExtensions.AsQueryable(context, userFilesecurPkRecords);

            return context.UserFilesecurs
                .Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1 && c.Securlevel == k.Item2));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserFilesecur> parents)
        {
            // Parents with a null IsnLclassif are skipped, so they add no key to the lookup.
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }

        /// <summary>
        /// IsnUser is not nullable here, so every audit row contributes a key with no null filter.
        /// Duplicate users stay in the key list.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserUserCl_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserAudit> parents)
        {
            var userClPkRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnUser));

            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }

        /// <summary>
        /// This is the same UserCl lookup as the one above, but it is keyed by IsnWho. Audit rows
        /// with no IsnWho contribute nothing.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> WhoUserCl_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserAudit> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnWho.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnWho.Value));

            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }

        /// <summary>
        /// The key is compared with RefFile.IsnObject. Only rows whose RefFileType equals 8 are
        /// kept. That test sits outside Any, so it is checked once per RefFile row rather than per
        /// key.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IRefFile> RefFiles_Queryable_By_UserAuditIsnEvent(this IDataContext context, IEnumerable<KeyRecord<long>> userAuditPkRecords)
        {
            var pksAsQueryable = TvpOperationsDbContextExtensions.AsQueryable(context, userAuditPkRecords);

            return context.RefFiles
                .Where(c => pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 8);
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserAudit> parents)
        {
            // Each audit row's IsnEvent becomes the IsnObject key for the RefFile lookup. Rows
            // without an event are dropped.
            var refFilePkRecords = parents.Where(entity => entity.IsnEvent.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnEvent.Value));

            return RefFiles_Queryable_By_UserAuditIsnEvent(context, refFilePkRecords);
        }

        /// <summary>
        /// The order of the tuple matters: Item1 must be the cabinet id and Item2 the IsnLclassif.
        /// Swapped records would match different rows or none.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCabinet> UserCabinet_Queryable_By_IsnCabinetAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long, long>> userCabinetPkRecords)
        {
            var pksAsQueryable = TvpOperationsDbContextExtensions.AsQueryable(context, userCabinetPkRecords);

            return context.UserCabinets
                .Where(c => pksAsQueryable.Any(k => c.IsnCabinet == k.Item1 && c.IsnLclassif == k.Item2));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICabinet> Cabinet_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCabinet> parents)
        {
            // Links that have no IsnCabinet are excluded before the keys are built.
            var cabinetPkRecords = parents.Where(entity => entity.IsnCabinet.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnCabinet.Value));

            return Cabinet_Queryable_By_IsnCabinet(context, cabinetPkRecords);
        }

        /// <summary>
        /// This overload is chosen by the parent type, IUserCabinet, and reads that entity's
        /// IsnLclassif.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCabinet> parents)
        {
            var userClPkRecords = parents.Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

            return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }


        /// <summary>
        /// The four-part key is matched in the order Due, DueCard, FuncNum, IsnLclassif. All four
        /// parts must match within one record.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCardDocgroup> UserCardDocgroup_Queryable_By_DueAndDueCardAndFuncNumAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<string, string, long, long>> userCardDocgroupPkRecords)
        {
            var pksAsQueryable = TvpOperationsDbContextExtensions.AsQueryable(context, userCardDocgroupPkRecords);

            return context.UserCardDocgroups
                .Where(c => pksAsQueryable.Any(k => c.Due == k.Item1 && c.DueCard == k.Item2 && c.FuncNum == k.Item3 && c.IsnLclassif == k.Item4));
        }

        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.IUserCardDocgroup> parents)
        {
            // Due is passed through as it is, with no null filter, unlike the nullable long keys
            // above.
            var docgroupClPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));

            return DocgroupCl_Queryable_By_Due(context, docgroupClPkRecords);
        }
    }
}
