/*
 * Builds lookup queries for records linked to departments and to department replacement entries.
 * Each *_Of method turns parent entities into KeyRecord keys and hands them to a matching *_By_*
 * method. Most of the *_By_* methods wrap the keys with context.AsQueryable and keep target rows
 * whose column equals some key's Item1. The association lookup instead goes through Departments
 * with two chained SelectMany joins.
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
        
        public static IQueryable<IMipaDigest> MipaDigest_Queryable_By_DuePerson(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // The key queryable is captured inside the Where lambda. A digest matches when its
            // DuePerson equals any key, so an empty key list returns no digests.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context
                .MipaDigest
                .Where(c => pksAsQueryable.Any(k => c.DuePerson == k.Item1));
        }
        
        public static IQueryable<IMipaDigest> MipaDigests_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents)
        {
            // Each parent department's Due becomes a key. Duplicate parents give duplicate keys,
            // but the Any filter still returns each digest once.
            var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
            return context.MipaDigest_Queryable_By_DuePerson(pkRecords);
        }
        
        public static IQueryable<ISupportInfo> SupportInfo_Queryable_By_DueDep(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context
                .SupportInfos
                .Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
        }
        
        public static IQueryable<ISupportInfo> SupportInfos_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents)
        {
            var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.Due));
            return context.SupportInfo_Queryable_By_DueDep(pkRecords);
        }
        
        public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_By_DepartmentIsnNode(
            this IDataContext context,
            IEnumerable<KeyRecord<long>> departmentPkRecords)
        {
            // A tag must match on IsnOwner and also have KindOwner equal to 104. Tags with the
            // same IsnOwner but another KindOwner are left out.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);
            return context
                .ClassifItemTags
                .Where(c => pksAsQueryable.Any(k =>
                    c.IsnOwner == k.Item1)
                            && c.KindOwner == 104L);
        }
        
        public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartment> parents)
        {
            // Departments with no IsnNode are skipped, since they cannot form a long key. If no
            // parent has one, the key list is empty and no tags come back.
            var pkRecords = parents
                .Where(entity => entity.IsnNode.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
            return context.ClassifItemTags_Queryable_By_DepartmentIsnNode(pkRecords);
        }
        
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_DepartmentDue(
            this IDataContext context,
            IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Keys are first matched to Departments by Due, then to associations whose ObjectId is
            // that department's Due and whose ObjectName is "DEPARTMENT". A key with no matching
            // department adds nothing. Unlike the Any filters, this join repeats rows: keys
            // ["A","A"] with department A owning two associations yield four rows.
            var keysAsQueryable = context.AsQueryable(departmentPkRecords);
            return keysAsQueryable
                .SelectMany(pk => context.Departments.Where(
                                        entity => pk.Item1 == entity.Due),
                            (keyRecord, attached) => new JoinResult<KeyRecord<string>, IDepartment> {Left = keyRecord, Right = attached})
                .SelectMany(
                            joinResult => context.SevAssociations.Where(
                                                   a => a.ObjectId == joinResult.Right.Due
                                                             && a.ObjectName == "DEPARTMENT"));
        }

        public static IQueryable<IDepartmentRepl> DepartmentRepl_Queryable_By_IsnDepartmentRepl(
            this IDataContext context,
            IEnumerable<KeyRecord<long>> departmentReplPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(departmentReplPkRecords);
            return context
                .DepartmentRepls
                .Where(c => pksAsQueryable.Any(k =>
                    c.IsnDepartmentRepl == k.Item1));
        }
        
        public static IQueryable<IDepartment> ReplacesDepartment_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartmentRepl> parents)
        {
            // Uses DueRepl, the replacing department's key, whereas
            // ReplacedDepartment_Queryable_Of below uses DueDep.
            var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueRepl));
            return context.Department_Queryable_By_Due(pkRecords);
        }

        public static IQueryable<IDepartment> ReplacedDepartment_Queryable_Of(
            this IDataContext context,
            IEnumerable<IDepartmentRepl> parents)
        {
            // Uses DueDep, so the result holds the departments being replaced rather than those
            // replacing them.
            var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
            return context.Department_Queryable_By_Due(pkRecords);
        }
    }
}
