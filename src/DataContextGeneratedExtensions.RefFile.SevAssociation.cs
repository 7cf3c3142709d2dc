/*
 * Builds composable queries that start from a set of RefFile primary keys and reach related rows.
 * Each method turns the key records into a queryable, inner-joins them to RefFiles on IsnRefFile,
 * and then uses a second SelectMany to fetch either the non-current RefFiles of the same batch or
 * the SevAssociation rows tagged with that file. The queries are returned unexecuted, so callers
 * can add filters before the store runs them.
 */
#nullable disable
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns the RefFiles that share a batch with each keyed file and have IsCurrent equal to
        /// 0; the keyed file itself is included when it is non-current. Results are not
        /// deduplicated, so two keys from the same batch return that batch's non-current rows
        /// twice.
        /// </summary>
        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IRefFile> VersionRefFiles_Queryable_By_RefFileIsnRefFile(
            this global::Briraria.Delo.Platform.Storage.Model.IDataContext context,
            System.Collections.Generic.IEnumerable<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> refFilePkRecords)
        {
            var queryable = context.AsQueryable(refFilePkRecords);

            // The first join keeps only keys that match a RefFile, so unknown keys yield nothing.
            // The key record carried in JoinResult is dropped by the final selector.
            return queryable
                .SelectMany(pk => context.RefFiles
                        .Where(entity =>
                            pk.Item1 == entity.IsnRefFile),
                    (keyRecord, attached) => new global::Briraria.Platform.Storage.JoinResult<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, global::Briraria.Delo.Platform.Storage.Model.IRefFile> { Left = keyRecord, Right = attached })
                .SelectMany(joinResult => context.RefFiles
                        .Where(p =>
                            p.IsnRefFileBatch == joinResult.Right.IsnRefFileBatch &&
                            p.IsCurrent == 0),
                    (joinResult, entity) => entity);
        }

        /// <summary>
        /// Matches associations by a text ObjectId built from the file key, restricted to
        /// ObjectName "REF_FILE". For example, IsnRefFile 42 gives "ISN#42".
        /// </summary>
        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ISevAssociation> SevAssociation_Queryable_By_RefFileIsnRefFile(
            this global::Briraria.Delo.Platform.Storage.Model.IDataContext context,
            System.Collections.Generic.IEnumerable<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> refFilePkRecords)
        {
            var queryable = context.AsQueryable(refFilePkRecords);

            return queryable
                .SelectMany(pk => context.RefFiles
                        .Where(entity =>
                            pk.Item1 == entity.IsnRefFile),
                    (keyRecord, attached) => new global::Briraria.Platform.Storage.JoinResult<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, global::Briraria.Delo.Platform.Storage.Model.IRefFile> { Left = keyRecord, Right = attached })
                .SelectMany(joinResult => context.SevAssociations
                        .Where(a =>
                            a.ObjectId == "ISN#" + joinResult.Right.IsnRefFile &&
                            a.ObjectName == "REF_FILE"),
                    (joinResult, entity) => entity);
        }

        /// <summary>
        /// Uses the same join as the method above but selects associations whose ObjectName is
        /// "REF_FILE.ETAG", so the two kinds of association rows for a file are returned
        /// separately.
        /// </summary>
        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ISevAssociation> SevAssociationEtag_Queryable_By_RefFileIsnRefFile(
            this global::Briraria.Delo.Platform.Storage.Model.IDataContext context,
            System.Collections.Generic.IEnumerable<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> refFilePkRecords)
        {
            var queryable = context.AsQueryable(refFilePkRecords);

            return queryable
                .SelectMany(pk => context.RefFiles
                        .Where(entity =>
                            pk.Item1 == entity.IsnRefFile),
                    (keyRecord, attached) => new global::Briraria.Platform.Storage.JoinResult<global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, global::Briraria.Delo.Platform.Storage.Model.IRefFile> { Left = keyRecord, Right = attached })
                .SelectMany(joinResult => context.SevAssociations
                        .Where(a =>
                            a.ObjectId == "ISN#" + joinResult.Right.IsnRefFile &&
                            a.ObjectName == "REF_FILE.ETAG"),
                    (joinResult, entity) => entity);
        }
    }
}
