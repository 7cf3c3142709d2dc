using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.PrjRefSends_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "PrjRefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "PrjRefSends_Of".</param>
        /// <returns> Repository method "PrjRefSends_Of".</returns>
        public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_DueDep(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Wraps the keys as a query source, so the filter below is composed into SQL rather
            // than run in memory. Nothing runs here: the result is an IQueryable, so the keys are
            // read and sent only when the caller enumerates it.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // An entity is kept when its DueDep equals at least one key, so duplicate keys do not
            // duplicate rows. With no keys, Any is false for every row and the result is empty,
            // not the whole table.
            return from c in context.PrjRefSends
                   where pksAsQueryable.Any(k => c.DueDep == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "PrjRefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""PrjRefSends_Of".</param>
        /// <returns> Repository method "PrjRefSends_Of".</returns>
        public static IQueryable<IPrjRefSend> PrjRefSends_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Select is lazy: the departments are read only when the keys are read at execution,
            // so a source that changes before then changes the query's keys. Each department's Due
            // becomes Item1 of one key record; departments sharing a Due give equal keys, which
            // the Any filter below treats as one.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            // The key-based overload holds the filter, so callers that already have keys can skip
            // loading departments.
            return context.PrjRefSend_Queryable_By_DueDep(departmentPkRecords);
        }

        #endregion


        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.RefSends_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "RefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "RefSends_Of".</param>
        /// <returns> Repository method "RefSends_Of".</returns>
        public static IQueryable<IRefSend> RefSend_Queryable_By_DueDep(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // As with PrjRefSends, the keys become a composed query source and nothing is executed
            // until the result is enumerated.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Matches on DueDep; the SendingRefSends pair runs over the same RefSends set but
            // matches DueSendingDep, so the two pairs give different rows for the same
            // departments.
            return from c in context.RefSends
                   where pksAsQueryable.Any(k => c.DueDep == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "RefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""RefSends_Of".</param>
        /// <returns> Repository method "RefSends_Of".</returns>
        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Department Due values are matched against DueDep of RefSends.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return context.RefSend_Queryable_By_DueDep(departmentPkRecords);
        }

        #endregion


        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.SendingRefSends_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "SendingRefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "SendingRefSends_Of".</param>
        /// <returns> Repository method "SendingRefSends_Of".</returns>
        public static IQueryable<IRefSend> RefSend_Queryable_By_DueSendingDep(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Same key wrapping as the other queries; execution is deferred until enumeration.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Matching on DueSendingDep rather than DueDep is the only difference from
            // RefSend_Queryable_By_DueDep. An empty key set returns no rows.
            return from c in context.RefSends
                   where pksAsQueryable.Any(k => c.DueSendingDep == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "SendingRefSends_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""SendingRefSends_Of".</param>
        /// <returns> Repository method "SendingRefSends_Of".</returns>
        public static IQueryable<IRefSend> SendingRefSends_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Department Due values become the keys matched against DueSendingDep.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return context.RefSend_Queryable_By_DueSendingDep(departmentPkRecords);
        }

        #endregion


        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.PersonInPrjVisaSigns_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "PersonInPrjVisaSigns_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "PersonInPrjVisaSigns_Of".</param>
        /// <returns> Repository method "PersonInPrjVisaSigns_Of".</returns>
        public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_By_DuePerson(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Keys named for departments are compared here with DuePerson, so the Due values must
            // be in the same key space as the person column for rows to match.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // A visa-sign row is returned when its DuePerson equals any key; rows with no match
            // are dropped, and no keys means no rows.
            return from c in context.PrjVisaSigns
                   where pksAsQueryable.Any(k => c.DuePerson == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "PersonInPrjVisaSigns_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""PersonInPrjVisaSigns_Of".</param>
        /// <returns> Repository method "PersonInPrjVisaSigns_Of".</returns>
        public static IQueryable<IPrjVisaSign> PersonInPrjVisaSigns_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Department Due values are matched against DuePerson, so the result holds signing
            // entries whose person column carries one of the given Due values.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            // Hands the keys to the DuePerson overload; the DuePersonParent pair runs over the
            // same PrjVisaSigns set but matches DuePersonParent instead.
            return context.PrjVisaSign_Queryable_By_DuePerson(departmentPkRecords);
        }

        #endregion


        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.PersonParentInPrjVisaSigns_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "PersonParentInPrjVisaSigns_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "PersonParentInPrjVisaSigns_Of".</param>
        /// <returns> Repository method "PersonParentInPrjVisaSigns_Of".</returns>
        public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_By_DuePersonParent(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Same key wrapping as the other queries; execution is deferred until enumeration.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Matches on DuePersonParent, so this pair and the DuePerson pair can return different
            // rows from PrjVisaSigns for the same departments.
            return from c in context.PrjVisaSigns
                   where pksAsQueryable.Any(k => c.DuePersonParent == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "PersonParentInPrjVisaSigns_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""PersonParentInPrjVisaSigns_Of".</param>
        /// <returns> Repository method "PersonParentInPrjVisaSigns_Of".</returns>
        public static IQueryable<IPrjVisaSign> PersonParentInPrjVisaSigns_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Department Due values become the keys matched against DuePersonParent.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return context.PrjVisaSign_Queryable_By_DuePersonParent(departmentPkRecords);
        }

        #endregion


        #region Batis-query: Briraria.Delo.Platform.Orm.Model.IDataContext.RefAccessCards_Of  (Платформа не поддерживает создание методов с параметрами одного типа)

        /// <summary>
        /// Создаст и вернет метаданные запроса "RefAccessCards_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="departmentPkRecords">Ключи подразделений запроса "RefAccessCards_Of".</param>
        /// <returns> Repository method "RefAccessCards_Of".</returns>
        public static IQueryable<IRefAccessCard> RefAccessCard_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
            // Same key wrapping as the other queries; execution is deferred until enumeration.
            var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Access cards are matched on their own Due column, not a department-specific column
            // as in the other queries. No keys gives an empty result.
            return from c in context.RefAccessCards
                   where pksAsQueryable.Any(k => c.Due == k.Item1)
                   select c;
        }

        /// <summary>
        /// Создаст и вернет метаданные запроса "RefAccessCards_Of" контекста: "IDataContext".
        /// </summary>
        /// <param name="context">Контекст, в котором должен быть объявлен запрос.</param>
        /// <param name="parents">Параметр "p_parents_1" запроса ""RefAccessCards_Of".</param>
        /// <returns> Repository method "RefAccessCards_Of".</returns>
        public static IQueryable<IRefAccessCard> RefAccessCards_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Each department's Due becomes one key to match against the card's Due.
            var departmentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return context.RefAccessCard_Queryable_By_Due(departmentPkRecords);
        }

        #endregion
    }
}
