using System.Collections.Generic;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using TvpOperations = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Этот класс содержит методы, позволяющие выполнить запрос LINQ, чтобы найти несколько экземпляров объектов, связанных с синонимами метаданных из группы Shared.
    /// </summary>
    [Shared, Static]
    public static partial class DataContextGeneratedExtensions
    {
        #region Primary
        #region DocRc Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="docRcPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDocRc> DocRc_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> docRcPkRecords)
        {
            // The keys become a queryable table-valued parameter, so the filter below runs as a
            // single database query regardless of how many keys are passed, instead of one query
            // per key.
            var pksAsQueryable = context.AsQueryable(docRcPkRecords);

            // The result is a deferred query; the key collection is read when the query is built
            // or executed, so a lazily evaluated sequence from the Secondary methods is enumerated
            // at that point. An empty key list yields no rows.
            return
				context
					.DocRcs
					.Where(c => pksAsQueryable.Any(k => c.IsnDoc == k.Item1));
        }


        #endregion // Primary

        #endregion // DocRc Records
        #region DeliveryCl Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="deliveryClPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> deliveryClPkRecords)
        {
            // The key sequence here usually comes from DeliveryCl_Queryable_Of and is still lazy;
            // it is enumerated when the table-valued list is built from it.
            var pksAsQueryable = context.AsQueryable(deliveryClPkRecords);

            // Duplicate keys from several documents sharing one delivery method do not duplicate
            // rows, because Any only tests whether a matching key exists.
            return
				context
					.DeliveryCls
					.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }


        #endregion // Primary
        #region Secondary
        /// <summary>
        /// Загружает родительские объекты для всех дочерних DocRc.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="parents">Дочерние объекты DocRc.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Only documents whose IsnDelivery is set contribute a key, so documents without a
            // delivery method are skipped rather than cast; the cast to long is safe only after
            // this filter.
            var keys = parents.Where(entity => entity.IsnDelivery != null).Select(entity => new TvpOperations.KeyRecord<long>((long)entity.IsnDelivery));

            return
                context.DeliveryCl_Queryable_By_IsnLclassif(keys);
        }

        #endregion // Secondary

        #endregion // DeliveryCl Records

        #region Department Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="departmentPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDepartment> Department_Queryable_By_Due(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<string>> departmentPkRecords)
        {
            // Departments are keyed by the string Due code, so the string form of the key record
            // is used for this table-valued list.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Because the match is done with Any, each department is returned at most once even
            // when many documents name the same one.
            return
				context
					.Departments
					.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }


        #endregion // Primary
        #region Secondary
        /// <summary>
        /// Загружает родительские объекты для всех дочерних DocRc.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="parents">Дочерние объекты DocRc.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDepartment> PersonExe_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Every document contributes a key, including one whose DuePersonExe is null; such a
            // key is passed on as is, and whether it matches any department depends on how the
            // database compares null.
            var keys = parents.Select(entity => new TvpOperations.KeyRecord<string>(entity.DuePersonExe));

            return
                context.Department_Queryable_By_Due(keys);
        }

        #endregion // Secondary

        #endregion // Department Records

        #region DocgroupCl Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="docgroupClPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_By_Due(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<string>> docgroupClPkRecords)
        {
            // Document groups also use the string Due code as key, matched in the same way as
            // departments.
            var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);

            return
				context
					.DocgroupCls
					.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }


        #endregion // Primary
        #region Secondary
        /// <summary>
        /// Загружает родительские объекты для всех дочерних DocRc.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="parents">Дочерние объекты DocRc.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Every document contributes its DueDocgroup key with no filtering, so null values
            // reach the table-valued list unchanged; duplicates are not removed here either.
            var keys = parents.Select(entity => new TvpOperations.KeyRecord<string>(entity.DueDocgroup));

            return
                context.DocgroupCl_Queryable_By_Due(keys);
        }

        #endregion // Secondary

        #endregion // DocgroupCl Records

        #region SecurityCl Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="securityClPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<ISecurityCl> SecurityCl_Queryable_By_Securlevel(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> securityClPkRecords)
        {
            // Security levels are keyed by the numeric Securlevel value rather than by an Isn
            // identifier.
            var pksAsQueryable = context.AsQueryable(securityClPkRecords);

            return
				context
					.SecurityCls
					.Where(c => pksAsQueryable.Any(k => c.Securlevel == k.Item1));
        }


        #endregion // Primary
        #region Secondary
        /// <summary>
        /// Загружает родительские объекты для всех дочерних DocRc.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="parents">Дочерние объекты DocRc.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<ISecurityCl> SecurityCl_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // Unlike the delivery and case-file lookups, there is no null filter here, so every
            // document must have Securlevel set; the cast fails during enumeration if any document
            // has none.
            var keys = parents.Select(entity => new TvpOperations.KeyRecord<long>((long)entity.Securlevel));

            return
                context.SecurityCl_Queryable_By_Securlevel(keys);
        }

        #endregion // Secondary

        #endregion // SecurityCl Records

        #region NomenklCl Records
        #region Primary
        /// <summary>
        /// Найдите записи, которые отвечают критериям запроса, используя простые табличные значения.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="nomenklClPkRecords">Коллекция записей табличного значения.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<INomenklCl> NomenklCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> nomenklClPkRecords)
        {
            // Case-file entries are looked up by IsnLclassif, the same key column name used for
            // delivery methods, but in the NomenklCls set.
            var pksAsQueryable = context.AsQueryable(nomenklClPkRecords);

            return
				context
					.NomenklCls
					.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }


        #endregion // Primary
        #region Secondary
        /// <summary>
        /// Загружает родительские объекты для всех дочерних DocRc.
        /// </summary>
        /// <param name="context">Входящий контекст данных.</param>
        /// <param name="parents">Дочерние объекты DocRc.</param>
        /// <returns>Запрос найденных записей.</returns>
        public static IQueryable<INomenklCl> NomenklCl_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents)
        {
            // As with delivery methods, documents whose IsnNomenc is null are filtered out before
            // the cast, so they produce no key and no case-file entry in the result.
            var keys = parents.Where(entity => entity.IsnNomenc != null).Select(entity => new TvpOperations.KeyRecord<long>((long)entity.IsnNomenc));

            return
                context.NomenklCl_Queryable_By_IsnLclassif(keys);
        }

        #endregion // Secondary

        #endregion // NomenklCl Records

        #endregion // Primary


    }
}
