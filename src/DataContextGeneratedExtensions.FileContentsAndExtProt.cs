/*
 * Builds deferred Entity Framework Core queries that filter entity sets by collections of key
 * records. Each By-key method wraps its key records in a queryable through context.AsQueryable and
 * keeps only the rows for which some record matches, tested with Any inside Where. Each Of method
 * takes loaded parent entities, reads their reference key, and passes the resulting key records to
 * a By-key method. Nothing runs until the caller enumerates the returned query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IEvntQueueItem> EvntQueueItems_Queryable_Of(this IDataContext context, IEnumerable<IEvntSubscription> parents)
        {
            // Subscriptions without an IsnSubscription are skipped. If every parent lacks one, the
            // key sequence is empty, the Any test never succeeds, and the query yields no queue
            // items.
            var keyRecords = parents
                .Where(entity => entity.IsnSubscription.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnSubscription.Value));
            return EvntQueueItem_Queryable_By_IsnSubscription(context, keyRecords);
        }

        public static IQueryable<IExtProt> ExtProt_Queryable_By_IsnExtProt(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> extProtPkRecords)
        {
            // Keys go into the query as a correlated existence test, not a join. Duplicate keys
            // therefore never repeat a row: records 5, 5 and 7 return the row for 5 once.
            var pksAsQueryable = context.AsQueryable(extProtPkRecords);
            
            // Rows whose key has no matching record are left out without error, so missing keys
            // shrink the result.
            return context.ExtProts.Where(c => 
                pksAsQueryable.Any(k => c.IsnExtProt == k.Item1)
            );
        }
        public static IQueryable<IExtProtOperTypes> ExtProtOperTypes_Queryable_By_IsnOperType(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> extProtOperTypesPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(extProtOperTypesPkRecords);
            
            return context.ExtProtOperTypes.Where(c => 
                pksAsQueryable.Any(k => c.IsnOperType == k.Item1)
            );
        }
        public static IQueryable<IFileContents> FileContents_Queryable_By_IsnRefFileAndOrderNumber(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long, long>> fileContentsPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(fileContentsPkRecords);
            
            // Both parts of the key must match the same record. With records (10, 1) and (11, 2),
            // the row (10, 1) is returned, but (10, 2) is not, even though 10 and 2 each appear in
            // some record.
            return context.FileContents.Where(c => 
                pksAsQueryable.Any(k => c.IsnRefFile == k.Item1 && c.OrderNumber == k.Item2)
            );
        }
        public static IQueryable<IFileContents2> FileContents2_Queryable_By_IsnRefFile(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> fileContents2PkRecords)
        {
            var pksAsQueryable = context.AsQueryable(fileContents2PkRecords);
            
            return context.FileContents2s.Where(c => 
                pksAsQueryable.Any(k => c.IsnRefFile == k.Item1)
            );
        }
        public static IQueryable<IRefFile> RefFile_Queryable_By_IsnRefFile(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> refFilePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(refFilePkRecords);
            
            return context.RefFiles.Where(c => 
                pksAsQueryable.Any(k => c.IsnRefFile == k.Item1)
            );
        }
        public static IQueryable<IRefFile> RefFile_Queryable_Of(this IDataContext context, IEnumerable<IFileContents2> parents)
        {
            // The Where and Select are lazy, so the parents are read only when the key records are
            // consumed. Parents without an IsnRefFile add no key.
            var keyRecords = parents
                .Where(entity => entity.IsnRefFile.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
            return RefFile_Queryable_By_IsnRefFile(context, keyRecords);
        }

        public static IQueryable<IFileContents2Contents> FileContents2Contents_Queryable_By_IsnRefFile(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> fileContents2ContentsPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(fileContents2ContentsPkRecords);
            
            return context.FileContents2Contents.Where(c => 
                pksAsQueryable.Any(k => c.IsnRefFile == k.Item1)
            );
        }
        /// <summary>
        /// This reverses the link from FileContents2 to its contents: the contents' IsnRefFile
        /// selects the FileContents2 rows that share that key.
        /// </summary>
        public static IQueryable<IFileContents2> FileContents2_Queryable_Of(this IDataContext context, IEnumerable<IFileContents2Contents> parents)
        {
            var keyRecords = parents
                .Where(entity => entity.IsnRefFile.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
            return FileContents2_Queryable_By_IsnRefFile(context, keyRecords);
        }

        public static IQueryable<ICabinet> Cabinet_Queryable_Of(this IDataContext context, IEnumerable<IFolder> parents)
        {
            // IsnCabinet is read directly with no HasValue check, so every folder adds a key.
            // Folders in the same cabinet add duplicate keys, but each cabinet can still come back
            // at most once.
            var keyRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnCabinet));
            return Cabinet_Queryable_By_IsnCabinet(context, keyRecords);
        }

    }
}
