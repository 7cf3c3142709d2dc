/*
 * Builds composable queries that find related storage entities for dossier rubrics, dossier ACL
 * entries and folder items. Key-lookup methods turn a list of key records into a queryable through
 * the context and keep the rows of one entity set whose key column matches any record. Navigation
 * methods take parent entities, collect the key each one holds for the target, and pass those keys
 * to the matching key lookup. Results come back as IQueryable, so callers can add filters before
 * enumerating.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    [Static]
    [Shared]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// The Any over the key queryable acts as a semi-join: a rubric is returned once if its
        /// IsnDosRubric equals any record's Item1. Duplicate keys such as 7, 7 still yield rubric 7
        /// once, and an empty key list yields no rows.
        /// </summary>
        public static IQueryable<IDosRubric> DosRubric_Queryable_By_IsnDosRubric(this IDataContext context, IEnumerable<KeyRecord<long>> dosRubricPkRecords)
        {
            // Converting the key records through the context gives the filter below a queryable
            // source to correlate with, so the whole lookup stays one composable query.
            var pksAsQueryable = context.AsQueryable(dosRubricPkRecords);
            return context.DosRubrics
            .Where(c => pksAsQueryable.Any(k => c.IsnDosRubric == k.Item1));
        }

        public static IQueryable<IDossier> Dossier_Queryable_Of(this IDataContext context, IEnumerable<IDosRubric>? parents)
        {
            // Parents without a dossier are skipped. For example, rubrics with IsnDossier 5, null,
            // 5 produce keys 5 and 5, and dossier 5 comes back once. Where and Select are lazy, so
            // parents is read only when the keys are consumed.
            var dossierKeyRecords = parents.Where(entity => (entity.IsnDossier.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.IsnDossier!.Value));

            return context.Dossier_Queryable_By_IsnDossier(dossierKeyRecords);
        }

        public static IQueryable<IRubricCl> RubricCl_Queryable_Of(this IDataContext context, IEnumerable<IDosRubric>? parents)
        {
            // Unlike the long-key navigations, no parent is filtered out here: every rubric
            // contributes its DueRubric string, and classifier rows are matched on Due.
            var dueKeyRecords = parents.Select(entity => new KeyRecord<string>(entity.DueRubric));

            return context.RubricCl_Queryable_By_Due(dueKeyRecords);
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDosRubric>? parents)
        {
            // Only rubrics with an InsWho value contribute a key, which is matched against the
            // user classifier's IsnLclassif.
            var isnLclassifKeyRecords = parents.Where(entity => (entity.InsWho.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.InsWho!.Value));

            return context.UserCl_Queryable_By_IsnLclassif(isnLclassifKeyRecords);
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDosRubric>? parents)
        {
            var isnLclassifKeyRecords = parents.Where(entity => (entity.UpdWho.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));

            return context.UserCl_Queryable_By_IsnLclassif(isnLclassifKeyRecords);
        }

        public static IQueryable<IDosAcl> DosAcl_Queryable_By_IsnDosAcl(this IDataContext context, IEnumerable<KeyRecord<long>> dosAclPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosAclPkRecords);
            return context.DosAcls
            .Where(c => pksAsQueryable.Any(k => c.IsnDosAcl == k.Item1));
        }

        public static IQueryable<IDossier> Dossier_Queryable_Of(this IDataContext context, IEnumerable<IDosAcl>? parents)
        {
            var dossierKeyRecords = parents.Where(entity => (entity.IsnDossier.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.IsnDossier!.Value));

            return context.Dossier_Queryable_By_IsnDossier(dossierKeyRecords);
        }

        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDosAcl>? parents)
        {
            // Every ACL contributes its DueDep string without filtering, and departments are
            // matched on their Due column.
            var dueKeyRecords = parents.Select(entity => new KeyRecord<string>(entity.DueDep));

            return context.Department_Queryable_By_Due(dueKeyRecords);
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDosAcl>? parents)
        {
            var isnLclassifKeyRecords = parents.Where(entity => (entity.InsWho.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.InsWho!.Value));

            return context.UserCl_Queryable_By_IsnLclassif(isnLclassifKeyRecords);
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDosAcl>? parents)
        {
            var isnLclassifKeyRecords = parents.Where(entity => (entity.UpdWho.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));

            return context.UserCl_Queryable_By_IsnLclassif(isnLclassifKeyRecords);
        }

        /// <summary>
        /// Matches folder items on their IsnDosAcl column rather than their own key, so one ACL key
        /// can return many items.
        /// </summary>
        public static IQueryable<IDosFolderItem> DosFolderItem_Queryable_By_IsnDosAcl(this IDataContext context, IEnumerable<KeyRecord<long>> dosAclPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosAclPkRecords);
            return context.DosFolderItems
            .Where(c => pksAsQueryable.Any(k => c.IsnDosAcl == k.Item1));
        }

        public static IQueryable<IDosFolderItem> DosFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IDosAcl>? parents)
        {
            // ACLs whose IsnDosAcl has no value are skipped.
            var dosAclKeyRecords = parents.Where(entity => (entity.IsnDosAcl.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.IsnDosAcl!.Value));

            return context.DosFolderItem_Queryable_By_IsnDosAcl(dosAclKeyRecords);
        }

        /// <summary>
        /// Same semi-join shape as the other lookups, here on the folder item's own IsnFolderItem
        /// key.
        /// </summary>
        public static IQueryable<IDosFolderItem> DosFolderItem_Queryable_By_IsnFolderItem(this IDataContext context, IEnumerable<KeyRecord<long>> dosFolderItemPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosFolderItemPkRecords);
            return context.DosFolderItems
            .Where(c => pksAsQueryable.Any(k => c.IsnFolderItem == k.Item1));
        }

        /// <summary>
        /// This is the reverse of DosFolderItems_Queryable_Of: each folder item's IsnDosAcl leads
        /// back to its ACL, and items sharing an ACL yield that ACL once.
        /// </summary>
        public static IQueryable<IDosAcl> DosAcl_Queryable_Of(this IDataContext context, IEnumerable<IDosFolderItem>? parents)
        {
            var isnDosAclKeyRecords = parents.Where(entity => (entity.IsnDosAcl.HasValue))
                    .Select(entity => new KeyRecord<long>(entity.IsnDosAcl!.Value));

            return context.DosAcl_Queryable_By_IsnDosAcl(isnDosAclKeyRecords);
        }

        /// <summary>
        /// Folders are matched on IsnFolder, and an empty key list gives an empty result.
        /// </summary>
        public static IQueryable<IFolder> Folder_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> folderPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(folderPkRecords);
            return context.Folders
            .Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
        }
    }
}
