using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Расширения для работы с контекстом СУБД для запросов на стороне СУБД по сгенерированному коду.
    /// Класс сгенерирован кодогенератором запросов.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        #region Generated Queryable Extensions - Part 1

        /// <summary>
        /// Создает запрос по коллекции идентификаторов записи Calendar (CL_CALENDAR, CALENDAR).
        /// </summary>
        public static IQueryable<ICalendarCl> CalendarCl_Queryable_By_IsnCalendar(this IDataContext context, IEnumerable<KeyRecord<long>> calendarClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(calendarClPkRecords);
            // The cast lifts the key to long? so it can be compared with the nullable column. Rows
            // whose IsnCalendar is null are never returned. Any() acts as a semi-join, so
            // duplicate keys in the input still yield each row once, and an empty input yields an
            // empty result.
            return context.CalendarCls.Where(c => pksAsQueryable.Any(k => c.IsnCalendar == (long?)k.Item1));
        }
        #endregion
        #region Generated Queryable Extensions - Part 1

        /// <summary>
        /// Создает запрос по коллекции идентификаторов записи Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO).
        /// </summary>
        public static IQueryable<ICbPrintInfo> CbPrintInfo_Queryable_By_IsnOwnerAndOwnerKind(this IDataContext context, IEnumerable<KeyRecord<long, long>> cbPrintInfoPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(cbPrintInfoPkRecords);
            // Both parts must match within the same key record k, so keys (1,2) and (3,4) do not
            // select a row with IsnOwner 1 and OwnerKind 4. A row with a null in either column
            // never matches.
            return context.CbPrintInfos.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1 && c.OwnerKind == k.Item2));
        }
        #endregion

        #region Generated Queryable Extensions - Part 2

        /// <summary>
        /// Создает запрос Запись подразделения (DEPARTMENT, DEPARTMENT) для записей Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO)
        /// которые связаны с записью Запись подразделения (DEPARTMENT, DEPARTMENT) по внешнему ключу, 
        /// в то время как родительская запись Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<IDepartment> Owner_Department_Queryable_Of(this IDataContext context, IEnumerable<ICbPrintInfo> parents)
        {
            // Only parents with OwnerKind 104 feed this lookup. A print record of any other kind
            // contributes nothing here even if its IsnOwner matches a department key. The sibling
            // methods use other kind values, so each parent reaches at most one target type.
            var pkRecords = parents
                .Where(p => p.OwnerKind == 104L)
                .Where(entity => entity.IsnOwner != null)
                .Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
            // pkRecords is still a lazy sequence over parents. It is enumerated when the lookup
            // consumes it, so changes to parents before that point are reflected.
            return context.Department_Queryable_By_IsnNode(pkRecords);
        }
        /// <summary>
        /// Создает запрос Организация-классификатор (CL_ORGANIZ, ORG) для записей Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO)
        /// которые связаны с записью Организация-классификатор (CL_ORGANIZ, ORG) по внешнему ключу, 
        /// в то время как родительская запись Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<IOrganizCl> Owner_OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<ICbPrintInfo> parents)
        {
            // Same pattern as the department lookup, keyed on OwnerKind 106. Parents with a null
            // IsnOwner are dropped before .Value is read, which would otherwise throw.
            var pkRecords = parents
                .Where(p => p.OwnerKind == 106L)
                .Where(entity => entity.IsnOwner != null)
                .Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
            return context.OrganizCl_Queryable_By_IsnNode(pkRecords);
        }
        /// <summary>
        /// Создает запрос Должностное лицо / Контактное лицо (CONTACT, CONTACT) для записей Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO)
        /// которые связаны с записью Должностное лицо / Контактное лицо (CONTACT, CONTACT) по внешнему ключу, 
        /// в то время как родительская запись Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<IContact> Owner_Contact_Queryable_Of(this IDataContext context, IEnumerable<ICbPrintInfo> parents)
        {
            // Same pattern, keyed on OwnerKind 630.
            var pkRecords = parents
                .Where(p => p.OwnerKind == 630L)
                .Where(entity => entity.IsnOwner != null)
                .Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
            return context.Contact_Queryable_By_IsnContact(pkRecords);
        }
        /// <summary>
        /// Создает запрос Личность (CITIZEN, CITIZEN) для записей Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO)
        /// которые связаны с записью Личность (CITIZEN, CITIZEN) по внешнему ключу, 
        /// в то время как родительская запись Объект печатной формы (CB_PRINT_INFO, CB_PRINT_INFO) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<ICitizen> Owner_Citizen_Queryable_Of(this IDataContext context, IEnumerable<ICbPrintInfo> parents)
        {
            // Same pattern, keyed on OwnerKind 109.
            var pkRecords = parents
                .Where(p => p.OwnerKind == 109L)
                .Where(entity => entity.IsnOwner != null)
                .Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
            return context.Citizen_Queryable_By_IsnCitizen(pkRecords);
        }
        #endregion
        #region Generated Queryable Extensions - Part 1

        /// <summary>
        /// Создает запрос по коллекции идентификаторов записи CERTIFICATE (CERTIFICATE, CERTIFICATE).
        /// </summary>
        public static IQueryable<ICertificate> Certificate_Queryable_By_IsnCertificate(this IDataContext context, IEnumerable<KeyRecord<long>> certificatePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(certificatePkRecords);
            // IsnCertificate is compared without a cast, unlike the nullable columns elsewhere.
            // Duplicate keys still return each certificate once.
            return context.Certificates.Where(c => pksAsQueryable.Any(k => c.IsnCertificate == k.Item1));
        }
        #endregion
        #region Generated Queryable Extensions - Part 1

        /// <summary>
        /// Создает запрос по коллекции идентификаторов записи CERTIFICATE_CERT_BODY (CERTIFICATE_CERT_BODY, CERTIFICATE_CERT_BODY).
        /// </summary>
        public static IQueryable<ICertificateCertBody> CertificateCertBody_Queryable_By_IsnCertificate(this IDataContext context, IEnumerable<KeyRecord<long>> certificateCertBodyPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(certificateCertBodyPkRecords);
            return context.CertificateCertBodies.Where(c => pksAsQueryable.Any(k => c.IsnCertificate == k.Item1));
        }
        #endregion

        #region Generated Queryable Extensions - Part 2

        /// <summary>
        /// Создает запрос CERTIFICATE (CERTIFICATE, CERTIFICATE) для записей CERTIFICATE_CERT_BODY (CERTIFICATE_CERT_BODY, CERTIFICATE_CERT_BODY)
        /// которые связаны с записью CERTIFICATE (CERTIFICATE, CERTIFICATE) по внешнему ключу, 
        /// в то время как родительская запись CERTIFICATE_CERT_BODY (CERTIFICATE_CERT_BODY, CERTIFICATE_CERT_BODY) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<ICertificate> Certificate_Queryable_Of(this IDataContext context, IEnumerable<ICertificateCertBody> parents)
        {
            // No null filter is needed because IsnCertificate is read here without .Value. Every
            // parent contributes a key, and several bodies for one certificate produce duplicate
            // keys that collapse in the Any() lookup.
            var pkRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnCertificate));
            return context.Certificate_Queryable_By_IsnCertificate(pkRecords);
        }
        #endregion
        #region Generated Queryable Extensions - Part 1

        /// <summary>
        /// Создает запрос по коллекции идентификаторов записи Отметка о посещении (CHECKIN, CHECKIN).
        /// </summary>
        public static IQueryable<ICheckin> Checkin_Queryable_By_IsnObjAndKindObj(this IDataContext context, IEnumerable<KeyRecord<long, string>> checkinPkRecords)
        {
            // The input keys are turned into a queryable so the filter below is composed with it
            // and runs in the database rather than in memory.
            var pksAsQueryable = context.AsQueryable(checkinPkRecords);
            // IsnObj and KindObj must match within the same key record. The string comparison of
            // KindObj runs in the database, so its collation decides case and trailing-space
            // handling. A row with null IsnObj or KindObj never matches.
            return context.Checkins.Where(c => pksAsQueryable.Any(k => c.IsnObj == k.Item1 && c.KindObj == k.Item2));
        }
        #endregion

        #region Generated Queryable Extensions - Part 2

        /// <summary>
        /// Создает запрос Класс доступа (CL_USER, CLASSIF) для записей Отметка о посещении (CHECKIN, CHECKIN)
        /// которые связаны с записью Класс доступа (CL_USER, CLASSIF) по внешнему ключу, 
        /// в то время как родительская запись Отметка о посещении (CHECKIN, CHECKIN) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<ICheckin> parents)
        {
            // Checkins with no user are skipped. The result holds each referenced user record
            // once, however many checkins point to it.
            var pkRecords = parents
                .Where(entity => entity.IsnUser != null)
                .Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }
        #endregion

        #region Generated Queryable Extensions - Part 2

        /// <summary>
        /// Создает запрос Категория (ADDR_CATEGORY_CL, ADDR_COCCUPAT) для записей Личность (CITIZEN, CITIZEN)
        /// которые связаны с записью Категория (ADDR_CATEGORY_CL, ADDR_COCCUPAT) по внешнему ключу, 
        /// в то время как родительская запись Личность (CITIZEN, CITIZEN) по ссылке из коллекции входит в выборку.
        /// </summary>
        public static IQueryable<IAddrCategoryCl> AddrCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
        {
            // Citizens without a category are skipped. An empty or all-null parent set gives an
            // empty query rather than an error.
            var pkRecords = parents
                .Where(entity => entity.IsnAddrCategory != null)
                .Select(entity => new KeyRecord<long>(entity.IsnAddrCategory.Value));
            return context.AddrCategoryCl_Queryable_By_IsnLclassif(pkRecords);
        }
        #endregion
    }
}
