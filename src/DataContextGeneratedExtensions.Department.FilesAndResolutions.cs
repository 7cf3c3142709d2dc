/*
 * Builds deferred queries that find, for a set of departments, the file-access,
 * outgoing-file-access, visa, reply and resolution rows that point at them by their Due key. Each
 * By_ method takes key records, turns them into a queryable through the context, and keeps only
 * rows whose chosen column equals some key's Item1. Each _Of method puts every department's Due
 * into a one-field key record and hands the records to its By_ method. Nothing runs until the
 * returned query is enumerated, so callers can add further operators first.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {

        /// <summary>
        /// Описание соотвествия доступов файлам на должности
        /// </summary>
        public static IQueryable<IRefFileAccess> RefFileAccess_Queryable_By_DueDep(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            // The keys are wrapped as a queryable from the context so that the membership test
            // below stays inside the query expression.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            // Any keeps each matching row once, even when several key records carry the same Due.
            // An empty key set yields no rows.
            return context.RefFileAccesses.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
        }

        /// <summary>
        /// Описание соотвествия доступов файлам на должности
        /// </summary>
        public static IQueryable<IRefFileAccess> RefFileAccesses_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            RefFileAccess_Queryable_By_DueDep(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));

        /// <summary>
        /// Описание соотвествия доступов для исходящих файлов на должности
        /// </summary>
        public static IQueryable<IRefFileEds> RefFileEds_Queryable_By_DuePerson(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            // Same pattern as the file-access query, but it matches on DuePerson instead of
            // DueDep.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context.RefFileEds.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
        }

        /// <summary>
        /// Описание соотвествия доступов для исходящих файлов на должности
        /// </summary>
        public static IQueryable<IRefFileEds> RefFileEds_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            RefFileEds_Queryable_By_DuePerson(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));

        /// <summary>
        /// Visas are matched on DuePerson, so a department key selects the visas whose person
        /// column holds that Due.
        /// </summary>
        public static IQueryable<IRefVisa> RefVisa_Queryable_By_DuePerson(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context.RefVisas.Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
        }

        /// <summary>
        /// For departments with Due values "A" and "B", this builds key records ("A") and ("B") and
        /// returns the visas whose DuePerson is "A" or "B".
        /// </summary>
        public static IQueryable<IRefVisa> RefVisas_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            RefVisa_Queryable_By_DuePerson(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));

        /// <summary>
        /// Ответы
        /// </summary>
        public static IQueryable<IReply> Reply_Queryable_By_Due(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            // Replies are matched on their own Due column.
            return context.Replies.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

        /// <summary>
        /// Ответы
        /// </summary>
        public static IQueryable<IReply> Replies_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            Reply_Queryable_By_Due(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));

        /// <summary>
        /// Резолюции
        /// </summary>
        public static IQueryable<IResolution> Resolution_Queryable_By_Due(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            // Matches on the resolution's Due column. The DueController variant below filters the
            // same table on a different column.
            return context.Resolutions.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

        /// <summary>
        /// Returns resolutions where the given departments appear in the Due column.
        /// </summary>
        public static IQueryable<IResolution> AuthorInResolutions_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            Resolution_Queryable_By_Due(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));

        /// <summary>
        /// Same resolution table, filtered on DueController instead of Due. A resolution whose Due
        /// and DueController both match a key is returned by both queries.
        /// </summary>
        public static IQueryable<IResolution> Resolution_Queryable_By_DueController(this IDataContext context,
#nullable disable
         IEnumerable<KeyRecord<string>> departmentPkRecords)
#nullable enable
        {
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context.Resolutions.Where(c => pksAsQueryable.Any(k => c.DueController == k.Item1));
        }

        /// <summary>
        /// Returns resolutions whose DueController is one of the given departments' Due values.
        /// </summary>
        public static IQueryable<IResolution> ControllerInResolutions_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents) =>
            Resolution_Queryable_By_DueController(context, parents.Select(entity => new KeyRecord<string>(entity.Due)));



    }
}   
