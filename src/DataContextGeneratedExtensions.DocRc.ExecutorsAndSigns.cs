namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using TvpOperations = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

    /// <summary>
    /// Provides extension methods for the IDataContext and related interfaces.
    /// </summary>
    [SharedAttribute]
    [StaticAttribute]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Gets an IQueryable of IAcquaintance by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IAcquaintance.</returns>
        public static IQueryable<IAcquaintance> Acquaintances_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Documents whose IsnDoc is null are dropped here, so they never contribute a key; if
            // every parent lacks a key the result is an empty set rather than an error. Because
            // the sequence is lazy, the parents are enumerated only when the table of keys is
            // built, not at this line.
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            return context.Acquaintance_Queryable_By_IsnDoc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IArRcValue by the specified sequence of IArRcValuePk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="arRcValuePkRecords">The key records.</param>
        /// <returns>An IQueryable of IArRcValue.</returns>
        public static IQueryable<IArRcValue> ArRcValue_Queryable_By_IsnRc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> arRcValuePkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(arRcValuePkRecords);

            var items = context.ArRcValues;

            // The keys are turned into a queryable so the Any becomes a semi-join against the
            // table of keys inside one query, instead of one round trip per document. Duplicate
            // keys in the input cannot duplicate rows, because Any only tests for existence.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnRc == k.Item1));
        }

        /// <summary>
        /// Gets an IQueryable of IArRcValue by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IArRcValue.</returns>
        public static IQueryable<IArRcValue> ArRcValue_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Matching on IsnRc with the document's IsnDoc means record-card values are tied to a
            // document by equal numbers: a document with IsnDoc 42 selects the values whose IsnRc
            // is 42.
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            // The returned query is not executed here; the table of keys is sent and the rows are
            // read only when the caller enumerates the result.
            return context.ArRcValue_Queryable_By_IsnRc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IDocExe by the specified sequence of IDocRcPk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="docRcPkRecords">The key records.</param>
        /// <returns>An IQueryable of IDocExe.</returns>
        public static IQueryable<IDocExe> DocExe_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            var items = context.DocExes;

            // Rows whose IsnDoc has no match in the key table are filtered out, so an empty key
            // table yields no executors at all rather than every executor.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        /// <summary>
        /// Gets an IQueryable of IDocExe by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IDocExe.</returns>
        public static IQueryable<IDocExe> DocExes_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Parents without an IsnDoc are skipped rather than throwing on Value, so unsaved or
            // keyless documents are silently ignored.
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            return context.DocExe_Queryable_By_IsnDoc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IDocFolderItem by the specified sequence of IDocRcPk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="docRcPkRecords">The key records.</param>
        /// <returns>An IQueryable of IDocFolderItem.</returns>
        public static IQueryable<IDocFolderItem> DocFolderItem_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            var items = context.DocFolderItems;

            // The filter compares only the document key; any other narrowing, such as by folder,
            // has to be applied to the returned query by the caller.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        /// <summary>
        /// Gets an IQueryable of IDocFolderItem by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IDocFolderItem.</returns>
        public static IQueryable<IDocFolderItem> DocFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            return context.DocFolderItem_Queryable_By_IsnDoc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IDocSign by the specified sequence of IDocRcPk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="docRcPkRecords">The key records.</param>
        /// <returns>An IQueryable of IDocSign.</returns>
        public static IQueryable<IDocSign> DocSign_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            var items = context.DocSigns;

            // Several signatures may share one IsnDoc, so one key in the table can match many
            // rows; the result is not limited to one row per document.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        /// <summary>
        /// Gets an IQueryable of IDocSign by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IDocSign.</returns>
        public static IQueryable<IDocSign> DocSigns_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            return context.DocSign_Queryable_By_IsnDoc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IDocWho by the specified sequence of IDocRcPk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="docRcPkRecords">The key records.</param>
        /// <returns>An IQueryable of IDocWho.</returns>
        public static IQueryable<IDocWho> DocWho_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            var items = context.DocWhos;

            // As with the other lookups, the comparison runs in the database, so null IsnDoc
            // values on the rows follow database null semantics and match no key.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        /// <summary>
        /// Gets an IQueryable of IDocWho by the specified parent type IDocRc.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="parents">The parent entities.</param>
        /// <returns>An IQueryable of IDocWho.</returns>
        public static IQueryable<IDocWho> DocWho_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // The parents are not de-duplicated; passing the same document twice only repeats its
            // key in the table, which Any absorbs.
            var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new TvpOperations.KeyRecord<Int64>(entity.IsnDoc.Value));
            return context.DocWho_Queryable_By_IsnDoc(pks);
        }

        /// <summary>
        /// Gets an IQueryable of IForward by the specified sequence of IDocRcPk.
        /// </summary>
        /// <param name="context">The IDataContext instance to create the IQueryable from.</param>
        /// <param name="docRcPkRecords">The key records.</param>
        /// <returns>An IQueryable of IForward.</returns>
        public static IQueryable<IForward> Forward_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<Int64>> docRcPkRecords)
        {
            // Create a queryable from the pks
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            var items = context.Forwards;

            // Forwards are selected by the same IsnDoc semi-join, so the result composes with
            // further Where or Include calls before it runs.
            return items.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }
    }
}
