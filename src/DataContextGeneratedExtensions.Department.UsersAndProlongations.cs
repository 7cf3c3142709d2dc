/*
 * Extension methods on IDataContext build queries for the rows tied to a set of departments:
 * users, technical users, prolongations, forum dues, associations and acquaintances. Each "_Of"
 * method reads one key from every department, wraps it in a KeyRecord and hands the records to a
 * matching "_By_" method. That method turns the records into a queryable with context.AsQueryable
 * and keeps the target rows whose chosen column equals some record's Item1. The results are
 * composable IQueryables, so more filters can be added before they run.
 */
#pragma warning disable CS0649

namespace Briraria.Delo.Platform.Storage.Model {
   using System.Diagnostics.CodeAnalysis;
   using System.Linq;
   using System.Linq.Expressions;
   using System.Collections.Generic;
   using System.ComponentModel.DataAnnotations;

   using Briraria.Platform.Storage;
   using Briraria.Platform.Storage.EntityFrameworkCore;
   using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
   using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

   using Briraria.Platform.Metadata.Attributes;

   public static partial class DataContextGeneratedExtensions {

      public static IQueryable<IUserCl> UserUpd_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         // Departments whose UpdWho is null are skipped, so they add no key: for UpdWho values 5,
         // null and 7 only the keys 5 and 7 are passed on, and if all are null the key sequence is
         // empty.
         var departmentPkRecords = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
         return context.UserCl_Queryable_By_IsnLclassif(departmentPkRecords);
      }
      public static IQueryable<IProlongation> Prolongation_Queryable_By_DueDep(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         // The key records become a queryable so that the Any below can be composed with the
         // Prolongations set inside the same query.
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         // Any gives semi-join semantics: a prolongation is returned once even when several
         // records carry its DueDep. Where only composes the query and does not run it.
         return context.Prolongations.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
      }

      public static IQueryable<IProlongation> Prolongations_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         // Every department adds its Due as it stands, with no filtering or de-duplication. The
         // Any filter still returns each matching row only once.
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         return context.Prolongation_Queryable_By_DueDep(departmentPkRecords);
      }
      public static IQueryable<IUserCl> UserCl_Queryable_By_DueDep(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         // Same key-matching pattern as for prolongations, applied to the UserCls set on its
         // DueDep column.
         return context.UserCls.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
      }

      public static IQueryable<IUserCl> UserCls_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         return context.UserCl_Queryable_By_DueDep(departmentPkRecords);
      }
      public static IQueryable<IUserCl> UserCl_Queryable_By_TechDueDep(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         // Here the match is on TechDueDep rather than DueDep, so this finds users whose
         // TechDueDep holds the department's Due.
         return context.UserCls.Where(c => pksAsQueryable.Any(k => c.TechDueDep == k.Item1));
      }

      public static IQueryable<IUserCl> TechUserCls_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         // The keys are built the same way as in UserCls_Queryable_Of; only the column that is
         // matched differs.
         return context.UserCl_Queryable_By_TechDueDep(departmentPkRecords);
      }
      public static IQueryable<IForumDue> ForumDue_Queryable_By_DueDep(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         return context.ForumDues.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
      }

      public static IQueryable<IForumDue> ForumDues_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         return context.ForumDue_Queryable_By_DueDep(departmentPkRecords);
      }
      public static IQueryable<IMrevtAssociation> MrevtAssociation_Queryable_By_DueDepartment(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         // For associations the department key is compared with the DueDepartment column.
         return context.MrevtAssociations.Where(c => pksAsQueryable.Any(k => c.DueDepartment == k.Item1));
      }

      public static IQueryable<IMrevtAssociation> MrevtAssociations_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         return context.MrevtAssociation_Queryable_By_DueDepartment(departmentPkRecords);
      }
      public static IQueryable<IAcquaintance> Acquaintance_Queryable_By_DueAdresat(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords) {
         var pksAsQueryable = context.AsQueryable(departmentPkRecords, null);
         // For acquaintances the department key is compared with the DueAdresat column, so a
         // department is matched in the DueAdresat role.
         return context.Acquaintances.Where(c => pksAsQueryable.Any(k => c.DueAdresat == k.Item1));
      }

      public static IQueryable<IAcquaintance> Acquaintances_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents) {
         var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
         return context.Acquaintance_Queryable_By_DueAdresat(departmentPkRecords);
      }
   }
}
