/*
 * Builds filtered queries over the data context for exclusion records, dossiers and the rows
 * linked to them. The "By" methods take key records, turn them into a queryable through the
 * context, and keep each table row for which some key matches. The result is a query that can be
 * composed further before it runs. The "Of" methods read a foreign key from each given parent
 * entity, wrap it in a key record and pass it to a "By" method. They are the way to load related
 * rows for a batch of entities that are already loaded.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using Briraria.Platform.Common;
    using Briraria.Platform.Storage;
    using System.Data.Common;
    using Briraria.Platform.Metadata;
    using Microsoft.EntityFrameworkCore;

    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using System.Data;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using System.Linq;

    public static partial class DataContextGeneratedExtensions
    {

        /// <summary>
        /// Matches on the composite key. A row passes only if a single key record carries both its
        /// DueLinkOrganiz as Item1 and its IsnDoc as Item2, so keys (a, 1) and (b, 2) do not select
        /// a row (a, 2).
        /// </summary>
        public static IQueryable<IDocOrganizExclude> DocOrganizExclude_Queryable_By_DueLinkOrganizAndIsnDoc(
            this IDataContext context, IEnumerable<KeyRecord<string, long>> docOrganizExcludePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docOrganizExcludePkRecords);
            return context.DocOrganizExcludes.Where(c => pksAsQueryable.Any(k => c.DueLinkOrganiz == k.Item1 && c.IsnDoc == k.Item2));
        }

        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDocOrganizExclude> parents)
        {
            // Parents whose IsnDoc is null are skipped, so they add no key and match nothing. An
            // empty or all-null parent list gives an empty key set, and Any over it is never true.
            return context.DocRc_Queryable_By_IsnDoc(parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IDocOrganizExclude> parents)
        {
            return context.OrganizCl_Queryable_By_Due(parents.Select(entity => new KeyRecord<string>(entity.DueLinkOrganiz)));
        }

        public static IQueryable<IDossier> Dossier_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            // Rows are filtered by Any rather than joined, so two key records with the same value
            // still return each matching dossier once.
            return context.Dossiers.Where(c => pksAsQueryable.Any(k => c.IsnDossier == k.Item1));
        }

        public static IQueryable<IDepartment> Owner_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            // Owner and department both resolve to the department table, read from DueOwner and
            // DueDep of the same dossier respectively.
            return context.Department_Queryable_By_Due(parents.Select(entity => new KeyRecord<string>(entity.DueOwner)));
        }

        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            return context.Department_Queryable_By_Due(parents.Select(entity => new KeyRecord<string>(entity.DueDep)));
        }

        public static IQueryable<IDosStatusCl> DosStatusCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> dosStatusClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosStatusClPkRecords);
            return context.DosStatusCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }

        public static IQueryable<IDosStatusCl> DosStatusCl_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            return context.DosStatusCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.IsnDosStatus.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDosStatus.Value)));
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            // Example: a dossier with InsWho 5 and UpdWho null adds key 5 here and no key to the
            // updater query below.
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value)));
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            return context.UserCl_Queryable_By_IsnLclassif(parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value)));
        }

        public static IQueryable<IDosDoc> DosDoc_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            return context.DosDocs.Where(c => pksAsQueryable.Any(k => c.IsnDossier == k.Item1));
        }

        public static IQueryable<IDosDoc> DosDocs_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            // This method and DosPrjs_Queryable_Of both key the child rows on the dossier's own
            // IsnDossier, so dossiers without one are left out.
            return context.DosDoc_Queryable_By_IsnDossier(parents.Where(entity => entity.IsnDossier.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDossier.Value)));
        }

        public static IQueryable<IDosPrj> DosPrj_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            return context.DosPrjs.Where(c => pksAsQueryable.Any(k => c.IsnDossier == k.Item1));
        }

        public static IQueryable<IDosPrj> DosPrjs_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            return context.DosPrj_Queryable_By_IsnDossier(parents.Where(entity => entity.IsnDossier.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDossier.Value)));
        }

    }
}
