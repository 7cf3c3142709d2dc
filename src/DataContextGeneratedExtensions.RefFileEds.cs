/*
 * Builds deferred queries that load RefFileAccess, RefFileEds, SignKindCl, MipaDigest and
 * RefFileEdsEdsData rows by key lists, and queries that follow a foreign-key column from entities
 * already in hand to the table it points at. Each By method turns its key records into a queryable
 * through context.AsQueryable and keeps the rows whose key equals any record's Item1, so the key
 * list becomes part of the query rather than a loop over single lookups. Each Of method projects
 * its parents' foreign-key values into KeyRecord values and passes them to the By method for the
 * target key. For nullable columns, parents with no value are dropped first.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static System.Linq.IQueryable<IRefFileAccess> RefFileAccess_Queryable_By_IsnRefFileAccess(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> refFileAccessPkRecords)
        {
            // Wrapping the key records as a queryable lets the Any below compare against them
            // inside the same query; a row matching several records is still returned once.
            var pksAsQueryable = context.AsQueryable(refFileAccessPkRecords, null);
            return context
                .RefFileAccesses
                .Where(c => pksAsQueryable.Any(k => c.IsnRefFileAccess == k.Item1));
        }
        
        

        /// <summary>
        /// RefFileAccess.DueDep (string) to Department.Due (string)
        /// </summary>
        public static System.Linq.IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileAccess> parents)
        {
            // DueDep is not null-filtered, so every parent yields one key. For example, parents
            // with DueDep "A", "A", "B" give three key records, but the query returns the
            // Department rows whose Due is "A" or "B", each row once.
            var parentPks = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
            return context.Department_Queryable_By_Due(parentPks);
        }
        
        

        /// <summary>
        /// RefFileAccess.IsnRefFile (Nullable<long>) to RefFile.IsnRefFile (long)
        /// </summary>
        public static System.Linq.IQueryable<IRefFile> RefFile_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileAccess> parents)
        {
            // Only parents with an IsnRefFile contribute a key. Parents holding 5, null and 7 give
            // keys 5 and 7. If every value is null, the key list is empty, Any never succeeds, and
            // the query returns no rows.
            var parentPks = parents
                .Where(entity => entity.IsnRefFile.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
            return context.RefFile_Queryable_By_IsnRefFile(parentPks);
        }
        
        public static System.Linq.IQueryable<IRefFileEds> RefFileEds_Queryable_By_IsnRefFileEds(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> refFileEdsPkRecords)
        {
            // The same key-list pattern as the RefFileAccess lookup, matched against
            // IsnRefFileEds.
            var pksAsQueryable = context.AsQueryable(refFileEdsPkRecords, null);
            return context
                .RefFileEds
                .Where(c => pksAsQueryable.Any(k => c.IsnRefFileEds == k.Item1));
        }
        
        

        /// <summary>
        /// RefFileEds.DuePerson (string) to Department.Due (string)
        /// </summary>
        public static System.Linq.IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // DuePerson is used as a Department.Due key, so the result is Department rows. As with
            // DueDep, parents are not filtered, and a null DuePerson still produces a key record.
            var parentPks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));
            return context.Department_Queryable_By_Due(parentPks);
        }
        
        

        /// <summary>
        /// RefFileEds.IsnRefFile (Nullable<long>) to RefFile.IsnRefFile (long)
        /// </summary>
        public static System.Linq.IQueryable<IRefFile> RefFile_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // Unlike the RefFileAccess overload above, this starts from RefFileEds parents, but it
            // skips null IsnRefFile values in the same way and hits the same RefFile lookup.
            var parentPks = parents
                .Where(entity => entity.IsnRefFile.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
            return context.RefFile_Queryable_By_IsnRefFile(parentPks);
        }
        
        public static System.Linq.IQueryable<ISignKindCl> SignKindCl_Queryable_By_IsnLclassif(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> signKindClPkRecords)
        {
            // SignKindCl rows are found by IsnLclassif, the column that RefFileEds.IsnSignKind
            // refers to.
            var pksAsQueryable = context.AsQueryable(signKindClPkRecords, null);
            return context
                .SignKindCls
                .Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }
        
        

        /// <summary>
        /// RefFileEds.IsnSignKind (Nullable<long>) to SignKindCl.IsnLclassif (Nullable<long>)
        /// </summary>
        public static System.Linq.IQueryable<ISignKindCl> SignKindCl_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // Parents without IsnSignKind are skipped, so only signed kinds that are set reach the
            // lookup.
            var parentPks = parents
                .Where(entity => entity.IsnSignKind.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnSignKind.Value));
            return context.SignKindCl_Queryable_By_IsnLclassif(parentPks);
        }
        
        public static System.Linq.IQueryable<IMipaDigest> MipaDigest_Queryable_By_Id(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mipaDigestPkRecords)
        {
            // MipaDigest is matched on Id, the target of RefFileEds.MipaDigestId.
            var pksAsQueryable = context.AsQueryable(mipaDigestPkRecords, null);
            return context
                .MipaDigest
                .Where(c => pksAsQueryable.Any(k => c.Id == k.Item1));
        }
        
        

        /// <summary>
        /// RefFileEds.MipaDigestId (Nullable<long>) to MipaDigest.Id (Nullable<long>)
        /// </summary>
        public static System.Linq.IQueryable<IMipaDigest> MipaDigest_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // A RefFileEds with no MipaDigestId adds no key. Two parents sharing the same digest
            // id still yield that digest row once.
            var parentPks = parents
                .Where(entity => entity.MipaDigestId.HasValue)
                .Select(entity => new KeyRecord<long>(entity.MipaDigestId.Value));
            return context.MipaDigest_Queryable_By_Id(parentPks);
        }
        
        

        /// <summary>
        /// RefFileEds.MipaAuthorityChecker (Nullable<long>) to UserCl.IsnLclassif (long)
        /// </summary>
        public static System.Linq.IQueryable<IUserCl> MipaAuthorityCheckerUser_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // MipaAuthorityChecker and IsnUser both resolve to UserCl.IsnLclassif. Keeping them in
            // separate methods lets callers load checker users and owning users independently.
            var parentPks = parents
                .Where(entity => entity.MipaAuthorityChecker.HasValue)
                .Select(entity => new KeyRecord<long>(entity.MipaAuthorityChecker.Value));
            return context.UserCl_Queryable_By_IsnLclassif(parentPks);
        }
        
        

        /// <summary>
        /// RefFileEds.IsnUser (Nullable<long>) to UserCl.IsnLclassif (long)
        /// </summary>
        public static System.Linq.IQueryable<IUserCl> User_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEds> parents)
        {
            // The same UserCl lookup as the checker query, fed from IsnUser. Parents with IsnUser
            // null are left out.
            var parentPks = parents
                .Where(entity => entity.IsnUser.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
            return context.UserCl_Queryable_By_IsnLclassif(parentPks);
        }
        
        public static System.Linq.IQueryable<IRefFileEdsEdsData> RefFileEdsEdsData_Queryable_By_IsnRefFileEds(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> refFileEdsEdsDataPkRecords)
        {
            // RefFileEdsEdsData rows are selected by their IsnRefFileEds value, so the keys here
            // are RefFileEds ids rather than ids of the data rows themselves.
            var pksAsQueryable = context.AsQueryable(refFileEdsEdsDataPkRecords, null);
            return context
                .RefFileEdsEdsData
                .Where(c => pksAsQueryable.Any(k => c.IsnRefFileEds == k.Item1));
        }
        
        

        /// <summary>
        /// RefFileEdsEdsData.IsnRefFileEds (Nullable<long>) to RefFileEds.IsnRefFileEds (Nullable<long>)
        /// </summary>
        public static System.Linq.IQueryable<IRefFileEds> RefFileEds_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IRefFileEdsEdsData> parents)
        {
            // This walks back from RefFileEdsEdsData rows to their RefFileEds. Rows with
            // IsnRefFileEds null are dropped, and many data rows pointing at one RefFileEds still
            // return that record once.
            var parentPks = parents
                .Where(entity => entity.IsnRefFileEds.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnRefFileEds.Value));
            return context.RefFileEds_Queryable_By_IsnRefFileEds(parentPks);
        }
    }
}
