/*
 * Builds database queries that fetch the entities linked to a batch of parent entities through a
 * key value. Each _Of method reads one nullable key property from every parent, skips parents
 * whose key is null, wraps each remaining value in a KeyRecord<long>, and passes that sequence to
 * a _Queryable_By_ method. The _Queryable_By_ methods turn the key records into a queryable
 * through the context. They return the rows of one entity set whose key column equals the Item1 of
 * some record, so a whole batch of parents is matched in one query expression.
 */
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using System.Linq;
using Briraria.Platform.Common;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        #region Sttext's aggregate operations.

#pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Passes the parents' IsnSttextList values to Sttext_Queryable_By_IsnSttextList. A parent
        /// without that value adds no key, and a null parents argument makes Where throw
        /// ArgumentNullException.
        /// </summary>
        public static IQueryable<ISttext> Sttexts_Queryable_Of(this IDataContext context, IEnumerable<ISttextList> parents)
        {
            // The Where has to run before the Select, because reading Value on an empty nullable
            // throws InvalidOperationException. Example: parents with keys 5, null and 5 yield the
            // records (5) and (5).
            IEnumerable<KeyRecord<System.Int64>> sttextListPkRecords =
                parents
                .Where(entity => entity.IsnSttextList.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnSttextList.Value));

            return Sttext_Queryable_By_IsnSttextList(context, sttextListPkRecords);
        }

        /// <summary>
        /// The key test is an existence check, so duplicate keys such as (5),(5) still return each
        /// matching row once, and an empty key sequence matches no rows.
        /// </summary>
        public static IQueryable<ISttextControl> SttextControl_Queryable_By_IsnSttextList(this IDataContext context,
            IEnumerable<KeyRecord<System.Int64>> sttextListPkRecords)
        {
            // Converts the key records through the context into the queryable that the Any below
            // is composed against.
            var pksAsQueryable = context.AsQueryable(sttextListPkRecords);

            // Nothing is read here. The query only runs when the caller enumerates or materialises
            // the returned IQueryable.
            return from c in context.SttextControls
                   where pksAsQueryable.Any(k => c.IsnSttextList == k.Item1)
                   select c;
        }

        /// <summary>
        /// Uses the same IsnSttextList keys as Sttexts_Queryable_Of, so both child sets can be
        /// loaded for one list of parents.
        /// </summary>
        public static IQueryable<ISttextControl> SttextControls_Queryable_Of(this IDataContext context, IEnumerable<ISttextList> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> sttextListPkRecords =
                parents
                .Where(entity => entity.IsnSttextList.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnSttextList.Value));

            return SttextControl_Queryable_By_IsnSttextList(context, sttextListPkRecords);
        }
        #endregion Sttext's aggregate operations.

        #region UserCl's aggregate operations.
        #pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Keys come from each ITempRc's InsWho rather than its own id, and are passed as the key
        /// sequence to UserCl_Queryable_By_IsnLclassif.
        /// </summary>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<ITempRc> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> tempRcPkRecords =
                parents
                .Where(entity => entity.InsWho.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.InsWho.Value));

            return UserCl_Queryable_By_IsnLclassif(context, tempRcPkRecords);
        }
        #endregion UserCl's aggregate operations.

        #region RefFile's aggregate operations.

#pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Besides matching IsnObject against the keys, a row must also have RefFileType equal to
        /// 7. A file whose IsnObject matches but whose type differs is left out.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles_Queryable_By_TempRcIsnTempRc(this IDataContext context,
            IEnumerable<KeyRecord<System.Int64>> tempRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(tempRcPkRecords);

            return from c in context.RefFiles
                   where pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 7
                   select c;
        }

        /// <summary>
        /// Each TempRc's own IsnTempRc becomes the key that RefFile.IsnObject is compared with.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<ITempRc> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> tempRcPkRecords =
                parents
                .Where(entity => entity.IsnTempRc.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnTempRc.Value));

            return RefFiles_Queryable_By_TempRcIsnTempRc(context, tempRcPkRecords);
        }
        #endregion RefFile's aggregate operations.

        #region UserCl's aggregate operations.
        #pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Same shape as UserIns_Queryable_Of, but the keys are each folder's IsnUser.
        /// </summary>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUfolder> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords =
                parents
                .Where(entity => entity.IsnUser.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnUser.Value));

            return UserCl_Queryable_By_IsnLclassif(context, ufolderPkRecords);
        }

        #endregion UserCl's aggregate operations.

        #region Folder's aggregate operations.

        /// <summary>
        /// Collects each folder's IsnHighUfolder and passes the keys to
        /// Ufolder_Queryable_By_IsnRefUfolder. Folders whose IsnHighUfolder is null add no key.
        /// </summary>
        public static IQueryable<IUfolder> ParentUfolder_Queryable_Of(this IDataContext context, IEnumerable<IUfolder> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords =
                parents
                .Where(entity => entity.IsnHighUfolder.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnHighUfolder.Value));

            return Ufolder_Queryable_By_IsnRefUfolder(context, ufolderPkRecords);
        }

        #endregion Folder's aggregate operations.

        #region RefUfolder's aggregate operations.

#pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Matches RefUfolder rows on their own IsnRefUfolder column.
        /// </summary>
        public static IQueryable<IRefUfolder> RefUfolder_Queryable_By_IsnRefUfolder(this IDataContext context,
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(ufolderPkRecords);

            return from c in context.RefUfolders
                   where pksAsQueryable.Any(k => c.IsnRefUfolder == k.Item1)
                   select c;
        }

        /// <summary>
        /// Example: folders with IsnRefUfolder 3 and 8 give the keys (3),(8), and the RefUfolder
        /// rows with IsnRefUfolder 3 or 8 are returned.
        /// </summary>
        public static IQueryable<IRefUfolder> RefUfolders_Queryable_Of(this IDataContext context, IEnumerable<IUfolder> parents)
        {
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords =
                parents
                .Where(entity => entity.IsnRefUfolder.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnRefUfolder.Value));

            return RefUfolder_Queryable_By_IsnRefUfolder(context, ufolderPkRecords);
        }
        #endregion RefUfolder's aggregate operations.

        #region UfolderAccess's aggregate operations.

#pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Compares each key with UfolderAccess.IsnUfolder.
        /// </summary>
        public static IQueryable<IUfolderAccess> UfolderAccess_Queryable_By_IsnUfolder(this IDataContext context,
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(ufolderPkRecords);

            return from c in context.UfolderAccesses
                   where pksAsQueryable.Any(k => c.IsnUfolder == k.Item1)
                   select c;
        }

        public static IQueryable<IUfolderAccess> UfolderAccesses_Queryable_Of(this IDataContext context, IEnumerable<IUfolder> parents)
        {
            // The value read from each folder is IsnRefUfolder.
            // UfolderAccess_Queryable_By_IsnUfolder then compares it with
            // UfolderAccess.IsnUfolder.
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords =
                parents
                .Where(entity => entity.IsnRefUfolder.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnRefUfolder.Value));

            return UfolderAccess_Queryable_By_IsnUfolder(context, ufolderPkRecords);
        }
        #endregion UfolderAccess's aggregate operations.

        #region Ufolder's aggregate operations.

#pragma warning restore S1529 // Methods should not return values

        /// <summary>
        /// Returns the folders whose IsnHighUfolder equals any given key. Rows whose IsnHighUfolder
        /// is null never match.
        /// </summary>
        public static IQueryable<IUfolder> Ufolder_Queryable_By_IsnHighUfolder(this IDataContext context,
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(ufolderPkRecords);

            return from c in context.Ufolders
                   where pksAsQueryable.Any(k => c.IsnHighUfolder == k.Item1)
                   select c;
        }

        public static IQueryable<IUfolder> SubFolders_Queryable_Of(this IDataContext context, IEnumerable<IUfolder> parents)
        {
            // Example: a parent with IsnRefUfolder 12 yields the key (12), and every folder with
            // IsnHighUfolder 12 is returned. A parent whose IsnRefUfolder is null contributes no
            // key.
            IEnumerable<KeyRecord<System.Int64>> ufolderPkRecords =
                parents
                .Where(entity => entity.IsnRefUfolder.HasValue)
                .Select(entity => new KeyRecord<System.Int64>(entity.IsnRefUfolder.Value));

            return Ufolder_Queryable_By_IsnHighUfolder(context, ufolderPkRecords);
        }
        #endregion Ufolder's aggregate operations.

    }
}
