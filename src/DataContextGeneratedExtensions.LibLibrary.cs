/*
 * Extension methods that turn key values into deferred queries over the context's entity sets,
 * linking libraries, file links, files, deletion requests and parameters. Each `_By_` method wraps
 * a sequence of `KeyRecord<long>` with the context's `AsQueryable` and keeps the entities whose
 * key column equals some record's `Item1`. Each `_Of` method projects the keys from a collection
 * of parent objects into such records and passes them to the matching `_By_` method. Nothing runs
 * until the returned query is enumerated.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns libraries whose `IsnLibrary` appears in the given records; an empty record
        /// sequence yields an empty result.
        /// </summary>
        public static IQueryable<ILibLibrary> LibLibrary_Queryable_By_IsnLibrary(this IDataContext context, IEnumerable<KeyRecord<long>> libLibraryPkRecords)
        {
            // The second argument is passed as null here, as it is in every `_By_` method in this
            // class.
            var pksAsQueryable = context.AsQueryable(libLibraryPkRecords, null);

            // `Any` acts as a semi-join, so a key listed twice (for example 5, 5) still returns
            // library 5 only once.
            return context.LibLibraries.Where(c => pksAsQueryable.Any(k => c.IsnLibrary == k.Item1));
        }

        /// <summary>
        /// Finds the libraries that the given file links point to.
        /// </summary>
        public static IQueryable<ILibLibrary> LibLibrary_Queryable_Of(this IDataContext context, IEnumerable<ILibFilelink> parents)
        {
            // The file link's `IsnLibrary` is wrapped with no `HasValue` check, so every parent
            // contributes a key.
            var pks =
                from entity in parents
                select new KeyRecord<long>(entity.IsnLibrary);

            return LibLibrary_Queryable_By_IsnLibrary(context, pks);
        }

        /// <summary>
        /// Returns files whose `IsnFilelink` matches a record; a file with a null `IsnFilelink` can
        /// never be equal to a record's value.
        /// </summary>
        public static IQueryable<IRefFile> RefFile_Queryable_By_IsnFilelink(this IDataContext context, IEnumerable<KeyRecord<long>> libFilelinkPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(libFilelinkPkRecords, null);

            return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnFilelink == k.Item1));
        }

        /// <summary>
        /// Finds the files attached to the given file links.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<ILibFilelink> parents)
        {
            // File links with a null `IsnFilelink` are dropped, so links [7, null, 9] become
            // records 7 and 9.
            var pks =
                from entity in parents
                where entity.IsnFilelink.HasValue
                select new KeyRecord<long>(entity.IsnFilelink.Value);

            return RefFile_Queryable_By_IsnFilelink(context, pks);
        }

        /// <summary>
        /// Same key filter as the file query, applied to deletion requests.
        /// </summary>
        public static IQueryable<IFileDeletionRequest> FileDeletionRequest_Queryable_By_IsnFilelink(this IDataContext context, IEnumerable<KeyRecord<long>> libFilelinkPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(libFilelinkPkRecords, null);

            return context.FileDeletionRequests.Where(c => pksAsQueryable.Any(k => c.IsnFilelink == k.Item1));
        }

        /// <summary>
        /// Parents without a file link key add nothing, so they match no deletion request.
        /// </summary>
        public static IQueryable<IFileDeletionRequest> FileDeletionRequests_Queryable_Of(this IDataContext context, IEnumerable<ILibFilelink> parents)
        {
            var pks =
                from entity in parents
                where entity.IsnFilelink.HasValue
                select new KeyRecord<long>(entity.IsnFilelink.Value);

            return FileDeletionRequest_Queryable_By_IsnFilelink(context, pks);
        }

        /// <summary>
        /// Returns file links belonging to the given library keys.
        /// </summary>
        public static IQueryable<ILibFilelink> LibFilelink_Queryable_By_IsnLibrary(this IDataContext context, IEnumerable<KeyRecord<long>> libLibraryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(libLibraryPkRecords, null);

            return context.LibFilelinks.Where(c => pksAsQueryable.Any(k => c.IsnLibrary == k.Item1));
        }

        /// <summary>
        /// Libraries whose nullable `IsnLibrary` is unset are skipped before the key lookup.
        /// </summary>
        public static IQueryable<ILibFilelink> LibFilelinks_Queryable_Of(this IDataContext context, IEnumerable<ILibLibrary> parents)
        {
            var pks =
                from entity in parents
                where entity.IsnLibrary.HasValue
                select new KeyRecord<long>(entity.IsnLibrary.Value);

            return LibFilelink_Queryable_By_IsnLibrary(context, pks);
        }

        /// <summary>
        /// Returns parameters owned by the given libraries, matched on the foreign key
        /// `IsnLibrary`.
        /// </summary>
        public static IQueryable<ILibParam> LibParam_Queryable_By_IsnLibrary(this IDataContext context, IEnumerable<KeyRecord<long>> libLibraryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(libLibraryPkRecords, null);

            return context.LibParams.Where(c => pksAsQueryable.Any(k => c.IsnLibrary == k.Item1));
        }

        /// <summary>
        /// Uses the same null filtering as `LibFilelinks_Queryable_Of`, then the parameter lookup
        /// by library.
        /// </summary>
        public static IQueryable<ILibParam> LibParams_Queryable_Of(this IDataContext context, IEnumerable<ILibLibrary> parents)
        {
            var pks =
                from entity in parents
                where entity.IsnLibrary.HasValue
                select new KeyRecord<long>(entity.IsnLibrary.Value);

            return LibParam_Queryable_By_IsnLibrary(context, pks);
        }

        /// <summary>
        /// Matches on the parameter's own key `IsnLibParam` rather than on its library.
        /// </summary>
        public static IQueryable<ILibParam> LibParam_Queryable_By_IsnLibParam(this IDataContext context, IEnumerable<KeyRecord<long>> libParamPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(libParamPkRecords, null);

            return context.LibParams.Where(c => pksAsQueryable.Any(k => c.IsnLibParam == k.Item1));
        }

        /// <summary>
        /// Overload that takes parameters instead of file links; each parameter's `IsnLibrary` is
        /// wrapped unconditionally, as in the file link overload.
        /// </summary>
        public static IQueryable<ILibLibrary> LibLibrary_Queryable_Of(this IDataContext context, IEnumerable<ILibParam> parents)
        {
            var pks =
                from entity in parents
                select new KeyRecord<long>(entity.IsnLibrary);

            return LibLibrary_Queryable_By_IsnLibrary(context, pks);
        }
    }
}
