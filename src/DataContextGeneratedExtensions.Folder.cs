/*
 * Builds deferred queries that fetch folder items and classifier rows from lists of keys. Each
 * key-based method turns the given key records into a queryable with the context's AsQueryable and
 * filters an entity set against it. The "_Of" methods take the non-null folder keys from IFolder
 * objects and pass them to the matching key-based method. Nothing is read until the returned query
 * is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Расширение IDataContext
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        // SelectDistinctDocFolderItemByIsnFolder
       public static IQueryable<IDocFolderItem> DocFolderItem_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> folderPkRecords)
        {
           // The key list is made queryable so that the filter below can be composed into the same
           // query as the entity set.
           var pksAsQueryable = context.AsQueryable(folderPkRecords);

           // Where with Any acts as a semi-join, so an item is returned at most once even if keys
           // repeat: keys {5, 5} still yield each item of folder 5 once.
           return context.DocFolderItems.Where(entity => pksAsQueryable.Any(keyRecord => entity.IsnFolder == keyRecord.Item1));
        }


       public static IQueryable<IDocFolderItem> DocFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IFolder> parents)
        {
            // Folders with a null IsnFolder are skipped, since reading Value on them would throw.
            // An empty or all-null input gives an empty key list, so the query returns no rows.
            var folderPks = parents
               .Where(entity => entity.IsnFolder.HasValue)
               .Select(entity => new KeyRecord<long>(entity.IsnFolder.Value));

           return DocFolderItem_Queryable_By_IsnFolder(context, folderPks);
        }


        // SelectDistinctPrjFolderItemByIsnFolder
       public static IQueryable<IPrjFolderItem> PrjFolderItem_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> folderPkRecords)
        {
           var pksAsQueryable = context.AsQueryable(folderPkRecords);

           return context.PrjFolderItems.Where(entity => pksAsQueryable.Any(keyRecord => entity.IsnFolder == keyRecord.Item1));
        }


       public static IQueryable<IPrjFolderItem> PrjFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IFolder> parents)
        {
            var folderPks = parents
               .Where(entity => entity.IsnFolder.HasValue)
               .Select(entity => new KeyRecord<long>(entity.IsnFolder.Value));

           return PrjFolderItem_Queryable_By_IsnFolder(context, folderPks);
        }


        // SelectDistinctDosFolderItemByIsnFolder
       public static IQueryable<IDosFolderItem> DosFolderItem_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> folderPkRecords)
        {
           var pksAsQueryable = context.AsQueryable(folderPkRecords);

           // The key is cast to long? so it can be compared with this item's folder key.
           return context.DosFolderItems.Where(entity => pksAsQueryable.Any(keyRecord => entity.IsnFolder == (long?)keyRecord.Item1));
        }


       public static IQueryable<IDosFolderItem> DosFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IFolder> parents)
        {
            var folderPks = parents
               .Where(entity => entity.IsnFolder.HasValue)
               .Select(entity => new KeyRecord<long>(entity.IsnFolder.Value));

           return DosFolderItem_Queryable_By_IsnFolder(context, folderPks);
        }


        // SelectDistinctFormatClByIsnLclassif
       public static IQueryable<IFormatCl> FormatCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> formatClPkRecords)
        {
           var pksAsQueryable = context.AsQueryable(formatClPkRecords);

           // This uses the same semi-join as the folder queries, matching on the classifier key
           // instead.
           return context.FormatCls.Where(entity => pksAsQueryable.Any(keyRecord => entity.IsnLclassif == keyRecord.Item1));
        }


        // SelectDistinctSevAssociationByFormatClIsnLclassif
       public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_FormatClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> formatClPkRecords)
        {
            // This joins each key to its format rows, then to associations whose ObjectId is
            // "ISN#" plus that key and whose ObjectName is "FORMAT_CL". For example, key 42
            // selects associations with ObjectId "ISN#42". Unlike the Any filters, a repeated key
            // repeats its results.
            return context.AsQueryable(formatClPkRecords)
               .SelectMany(pk => context.FormatCls.Where(entity => pk.Item1 == entity.IsnLclassif),
                   (keyRecord, attached) => new JoinResult<KeyRecord<long>, IFormatCl>
                   {
                       Left = keyRecord,
                       Right = attached
                   })
               .SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif && a.ObjectName == "FORMAT_CL"));
        }
        
    }
}
