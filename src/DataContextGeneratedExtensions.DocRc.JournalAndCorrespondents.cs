/*
 * Extension methods on IDataContext that build deferred queries for rows linked to IDocRc
 * documents, matched by a long document key. Each By method turns its key records into a queryable
 * with AsQueryable and keeps the child rows whose key column equals Item1 of some record. Each Of
 * method drops parents whose IsnDoc is null, wraps the remaining IsnDoc values as KeyRecord<long>,
 * and passes them to the matching By method. No query runs until the returned IQueryable is
 * enumerated.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using System.Linq;

    [SharedAttribute]
    [StaticAttribute]
    public static partial class DataContextGeneratedExtensions
    {
        #region Section: QueryableMethods

        /// <summary>
        /// Returns Forward rows whose IsnDoc equals the IsnDoc of any of the given parents, by
        /// passing the parents' keys to Forward_Queryable_By_IsnDoc.
        /// </summary>
        public static IQueryable<Delo.Platform.Storage.Model.IForward> Forwards_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            // Parents with a null IsnDoc are dropped because they have no key to match. For
            // parents with IsnDoc 5, null and 7, the records are 5 and 7. The Where/Select chain
            // is lazy LINQ to Objects, so the parents are read only when the key sequence is
            // enumerated.
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            return context.Forward_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IHelperT1> HelperT1_Queryable_By_Isn(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            // The in-memory key records become a queryable here so that the filter below can be
            // composed into the same query as the HelperT1 set.
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // The Any check keeps a row if at least one record matches. Duplicate keys therefore
            // do not repeat rows, and an empty key set returns no rows.
            return context.HelperT1s.Where(c => pksAsQueryable.Any(k => c.Isn == k.Item1));
        }

        public static IQueryable<Delo.Platform.Storage.Model.IHelperT1> HelperT1s_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            // Each parent's IsnDoc is matched against the HelperT1 Isn column, not against an
            // IsnDoc column.
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            return context.HelperT1_Queryable_By_Isn(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IJournal> Journal_Queryable_By_IsnDoc(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // With records 5 and 7, this keeps every Journal row whose IsnDoc is 5 or 7. A Journal
            // whose IsnDoc equals no record is left out.
            return context.Journals.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }

        public static IQueryable<Delo.Platform.Storage.Model.IJournal> Journals_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            return context.Journal_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefAccessCard> RefAccessCard_Queryable_By_IsnRefDoc(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // For access cards the document key is compared with IsnRefDoc.
            return context.RefAccessCards.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1));
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefAccessCard> RefAccessCards_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            // Each parent's IsnDoc is used as the value matched against RefAccessCard.IsnRefDoc.
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            return context.RefAccessCard_Queryable_By_IsnRefDoc(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefCorresp> RefCorresp_Queryable_By_IsnDocInp(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // Correspondent rows are matched on IsnDocInp, so the parent's IsnDoc is compared with
            // that column.
            return context.RefCorresps.Where(c => pksAsQueryable.Any(k => c.IsnDocInp == k.Item1));
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefCorresp> RefCorresps_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            return context.RefCorresp_Queryable_By_IsnDocInp(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefLetter> RefLetter_Queryable_By_IsnDocInp(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            return context.RefLetters.Where(c => pksAsQueryable.Any(k => c.IsnDocInp == k.Item1));
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefLetter> RefLetters_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<Delo.Platform.Storage.Model.IDocRc> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnDoc.Value));
            // The same IsnDoc keys are matched against RefLetter.IsnDocInp.
            return context.RefLetter_Queryable_By_IsnDocInp(pks);
        }

        public static IQueryable<Delo.Platform.Storage.Model.IRefRubric> RefRubric_Queryable_By_IsnRefDoc(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // Rubric rows are matched on IsnRefDoc, the same column that access cards use.
            return context.RefRubrics.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1));
        }

        #endregion Section: QueryableMethods
    }
}
