using System.Linq;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

#nullable disable

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Набор методов-расширений, предоставляющих возможность получения IQueryable по родительскому объекту для дочерних коллекций.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>Возвращает IQueryable для {nameref name="RefRubrics"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IRefRubric> RefRubrics_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Parents whose IsnDoc is null are dropped before the key is read, since reading Value
            // on an empty nullable would throw; if every parent lacks IsnDoc, the key set is empty
            // and the query matches no rubrics.
            return RefRubric_Queryable_By_IsnRefDoc(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefSends"/> по набору ключей родительских объектов {nameref name="IDocRc"/>.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="docRcPkRecords">Набор ключей родительских объектов IDocRc.</param>
        public static IQueryable<IRefSend> RefSend_Queryable_By_IsnRefDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            // The key records are turned into a queryable by the context so the key match below
            // can be composed into the same database query rather than evaluated in memory; the
            // null second argument is passed as is.
            var pksAsQueryable = context.AsQueryable(docRcPkRecords, null);
            // The result is a deferred query: nothing is read until it is enumerated, and the key
            // sequence is consumed through the queryable built above, so it should not be a
            // one-shot enumerable that is iterated elsewhere first.
            return context.RefSends.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefSends"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Same key extraction as for rubrics: only parents with IsnDoc set contribute a key,
            // and duplicate IsnDoc values give duplicate key records, which do not duplicate the
            // matched rows because the match is an Any test.
            return RefSend_Queryable_By_IsnRefDoc(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefSoisps"/> по набору ключей родительских объектов {nameref name="IDocRc"/>.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="docRcPkRecords">Набор ключей родительских объектов IDocRc.</param>
        public static IQueryable<IRefSoisp> RefSoisp_Queryable_By_IsnDocOut(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords, null);
            // Children are matched through IsnDocOut, not IsnRefDoc as for mailings, rubrics and
            // resolutions; changing the column changes which records count as children of the
            // document.
            return context.RefSoisps.Where(c => pksAsQueryable.Any(k => c.IsnDocOut == k.Item1));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefSoisps"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IRefSoisp> RefSoisps_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // An empty or all-null parent set yields a query that returns no rows rather than all
            // rows.
            return RefSoisp_Queryable_By_IsnDocOut(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefVisas"/> по набору ключей родительских объектов {nameref name="IDocRc"/>.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="docRcPkRecords">Набор ключей родительских объектов IDocRc.</param>
        public static IQueryable<IRefVisa> RefVisa_Queryable_By_IsnDocOut(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords, null);
            // As with RefSoisps, the link to the parent document is IsnDocOut.
            return context.RefVisas.Where(c => pksAsQueryable.Any(k => c.IsnDocOut == k.Item1));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefVisas"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IRefVisa> RefVisas_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            return RefVisa_Queryable_By_IsnDocOut(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        /// <summary>Возвращает IQueryable для {nameref name="Resolutions"/> по набору ключей родительских объектов {nameref name="IDocRc"/>.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="docRcPkRecords">Набор ключей родительских объектов IDocRc.</param>
        public static IQueryable<IResolution> Resolution_Queryable_By_IsnRefDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords, null);
            return context.Resolutions.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1));
        }

        /// <summary>Возвращает IQueryable для {nameref name="Resolutions"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IResolution> Resolutions_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            return Resolution_Queryable_By_IsnRefDoc(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefLinks"/> по набору ключей родительских объектов {nameref name="IDocRc"/>.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="docRcPkRecords">Набор ключей родительских объектов IDocRc.</param>
        public static IQueryable<IRefLink> RefLinks_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<KeyRecord<long>> docRcPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docRcPkRecords, null);
            // KindDoc is restricted to 1, 2 or 3, so links of any other kind are never returned
            // even when IsnRefDoc matches; the meaning of these values is not given here, and the
            // other child queries in this class apply no such filter.
            return context.RefLinks.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1) && (c.KindDoc == 1 || c.KindDoc == 2 || c.KindDoc == 3));
        }

        /// <summary>Возвращает IQueryable для {nameref name="RefLinks"/> дочерней коллекции {nameref name="IDocRc"/> по родительскому объекту.</summary>
        /// <param name="context">Контракт контекста данных.</param>
        /// <param name="parents">Набор родительских объектов IDocRc.</param>
        public static IQueryable<IRefLink> RefLinks_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Keys come from IsnDoc exactly as in the other _Of methods, so the KindDoc filter of
            // the key-based method also applies here.
            return RefLinks_Queryable_By_DocRcIsnDoc(context, parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value)));
        }
    }
}
