#pragma warning disable
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Набор методов-расширений, предоставляющих возможность создания запросов
	/// на выборку данных.
	/// <para>Для создания запросов используйте объекты IQueryable, получаемые из свойств
	/// описанных в <see cref="DataContext"/>.
	/// </para>
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
        // Contact

        /// <summary>
        /// Создать <see cref="IContact"/>  по каждой записи из списка кортежей, специально сформированных для сущности Contact".
        /// </summary>
        /// <param name="contactPkRecords"></param>
        /// <remarks>
        /// <para>
        /// Формирование кортежа осуществляется в виде <see cref="KeyRecord{KeyPart1}" />.
        /// В кортеж входят по порядку:
        /// IsnContact (<see cref="IContact.IsnContact"/>).
        /// </para>
        /// <note type="note">
        /// Результат запроса произволен: множество на основании предоставленного запросу набора, не более
        /// одного объекта для одного входного элемента.
        /// </note>
        /// </remarks>
        public static IQueryable<IContact> Contact_Queryable_By_IsnContact (this IDataContext context, 
                        IEnumerable<KeyRecord<Int64>> contactPkRecords)
		{
			// The key records are turned into a queryable through the data context, so the filter
			// below is composed into the store query instead of being run in memory. The same key
			// may appear more than once, because Any matches each Contact at most once, so
			// repeated keys do not repeat rows. An empty key list gives an empty result.
			var pksAsQueryable = context.AsQueryable(contactPkRecords);

			// The match is a semi-join on IsnContact. Row order is not set, so callers that need
			// an order must apply it themselves.
			return context.Contacts
				.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
		}

        /// <summary>
        /// Создать <see cref="IContact" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefCorresp" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_CORRESP" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefCorresp"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IContact"/> по следующим значениям:
        /// <para>
        /// IsnContact - IsnContact (<see cref="IRefCorresp.IsnContact" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IContact> Contact_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefCorresp> parents)
        {
			// IsnContact is read directly with no HasValue check, so every parent contributes a
			// key. The Select is deferred and is only enumerated when the query built from the
			// keys runs, not here.
			var pkRecords = parents
				.Select(
					entity => new KeyRecord<Int64>(entity.IsnContact)
				);
	
			// The lookup goes through the key-based method, so this follows the same rules:
			// duplicate parents give one contact, and unmatched keys are dropped silently.
			return Contact_Queryable_By_IsnContact(context, pkRecords);
		}

        // DocRc

        /// <summary>
        /// Создать <see cref="IDocRc" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefCorresp" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_CORRESP" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefCorresp"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IDocRc"/> по следующим значениям:
        /// <para>
        /// IsnDoc - IsnDocInp (<see cref="IRefCorresp.IsnDocInp" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IDocRc> DocRc_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefCorresp> parents)
        {
			// Rows with no IsnDocInp are dropped before the key is built, so a parent without an
			// incoming document adds no key and yields no result row; reading .Value on a null key
			// would throw instead.
			var pkRecords = parents
				.Where(entity => entity.IsnDocInp.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.IsnDocInp.Value)
				);
	
			return DocRc_Queryable_By_IsnDoc(context, pkRecords);
		}

        // OrganizCl

        /// <summary>
        /// Создать <see cref="IOrganizCl"/>  по каждой записи из списка кортежей, специально сформированных для сущности OrganizCl".
        /// </summary>
        /// <param name="organizClPkRecords"></param>
        /// <remarks>
        /// <para>
        /// Формирование кортежа осуществляется в виде <see cref="KeyRecord{KeyPart1}" />.
        /// В кортеж входят по порядку:
        /// Due (<see cref="IOrganizCl.Due"/>).
        /// </para>
        /// <note type="note">
        /// Результат запроса произволен: множество на основании предоставленного запросу набора, не более
        /// одного объекта для одного входного элемента.
        /// </note>
        /// </remarks>
        public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_Due (this IDataContext context, 
                        IEnumerable<KeyRecord<String>> organizClPkRecords)
		{
			// The key type is String, which matches the Due column of OrganizCl. Any matches each
			// organization at most once, even when several records share the same key.
			var pksAsQueryable = context.AsQueryable(organizClPkRecords);

			// Due is compared with ==, so whether the string comparison is case-sensitive depends
			// on the store's collation, not on .NET rules.
			return context.OrganizCls
				.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

        /// <summary>
        /// Создать <see cref="IOrganizCl" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefCorresp" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_CORRESP" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefCorresp"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IOrganizCl"/> по следующим значениям:
        /// <para>
        /// Due - DueOrganiz (<see cref="IRefCorresp.DueOrganiz" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefCorresp> parents)
        {
			// DueOrganiz is passed on with no null filter, unlike the nullable Int64 links. A null
			// DueOrganiz still goes into the key list, where it matches no row through ==.
			var pkRecords = parents
				.Select(
					entity => new KeyRecord<String>(entity.DueOrganiz)
				);
	
			// The string keys pass through the key-based lookup above, so at most one organization
			// is returned per distinct Due value.
			return OrganizCl_Queryable_By_Due(context, pkRecords);
		}

        // UserIns

        /// <summary>
        /// Создать <see cref="IUserCl" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefCorresp" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_CORRESP" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefCorresp"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IUserCl"/> по следующим значениям:
        /// <para>
        /// IsnLclassif - InsWho (<see cref="IRefCorresp.InsWho" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IUserCl> UserIns_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefCorresp> parents)
        {
			// InsWho is optional, so only parents that have it contribute a key. A parent with no
			// creator adds nothing to the result rather than matching a user with a default key.
			var pkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.InsWho.Value)
				);
	
			// Both creator and last-change links resolve through the same IsnLclassif lookup. A
			// user who created several of the given records appears once.
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

        // UserUpd

        /// <summary>
        /// Создать <see cref="IUserCl" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefCorresp" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_CORRESP" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefCorresp"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IUserCl"/> по следующим значениям:
        /// <para>
        /// IsnLclassif - UpdWho (<see cref="IRefCorresp.UpdWho" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefCorresp> parents)
        {
			// Only parents with UpdWho set contribute a key, so records that were never changed
			// add nothing to the result. This is the same filter as for InsWho, applied to the
			// user who last changed the record.
			var pkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.UpdWho.Value)
				);
	
			// When the same user both created and changed a record, this method and
			// UserIns_Queryable_Of each return that user separately, because the two lookups are
			// independent queries.
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

        // RefLetter

        /// <summary>
        /// Создать <see cref="IRefLetter"/>  по каждой записи из списка кортежей, специально сформированных для сущности RefLetter".
        /// </summary>
        /// <param name="refLetterPkRecords"></param>
        /// <remarks>
        /// <para>
        /// Формирование кортежа осуществляется в виде <see cref="KeyRecord{KeyPart1}" />.
        /// В кортеж входят по порядку:
        /// IsnRefLetter (<see cref="IRefLetter.IsnRefLetter"/>).
        /// </para>
        /// <note type="note">
        /// Результат запроса произволен: множество на основании предоставленного запросу набора, не более
        /// одного объекта для одного входного элемента.
        /// </note>
        /// </remarks>
        public static IQueryable<IRefLetter> RefLetter_Queryable_By_IsnRefLetter (this IDataContext context, 
                        IEnumerable<KeyRecord<Int64>> refLetterPkRecords)
		{
			// The store applies the filter through a semi-join on IsnRefLink. Repeated keys
			// collapse to a single row, and an empty key list gives no rows.
			var pksAsQueryable = context.AsQueryable(refLetterPkRecords);

			return context.RefLetters
				.Where(c => pksAsQueryable.Any(k => c.IsnRefLetter == k.Item1));
		}

        // Citizen

        /// <summary>
        /// Создать <see cref="ICitizen"/>  по каждой записи из списка кортежей, специально сформированных для сущности Citizen".
        /// </summary>
        /// <param name="citizenPkRecords"></param>
        /// <remarks>
        /// <para>
        /// Формирование кортежа осуществляется в виде <see cref="KeyRecord{KeyPart1}" />.
        /// В кортеж входят по порядку:
        /// IsnCitizen (<see cref="ICitizen.IsnCitizen"/>).
        /// </para>
        /// <note type="note">
        /// Результат запроса произволен: множество на основании предоставленного запросу набора, не более
        /// одного объекта для одного входного элемента.
        /// </note>
        /// </remarks>
        public static IQueryable<ICitizen> Citizen_Queryable_By_IsnCitizen (this IDataContext context, 
                        IEnumerable<KeyRecord<Int64>> citizenPkRecords)
		{
			// Citizens are matched by IsnCitizen with the same semi-join pattern, so each row is
			// returned at most once.
			var pksAsQueryable = context.AsQueryable(citizenPkRecords);

			return context.Citizens
				.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
		}

        /// <summary>
        /// Создать <see cref="ICitizen" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefLetter" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_LETTER" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefLetter"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="ICitizen"/> по следующим значениям:
        /// <para>
        /// IsnCitizen - IsnCitizen (<see cref="IRefLetter.IsnCitizen" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<ICitizen> Citizen_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefLetter> parents)
        {
			// IsnCitizen on a letter record is read with no HasValue check, so every letter record
			// contributes exactly one key.
			var pkRecords = parents
				.Select(
					entity => new KeyRecord<Int64>(entity.IsnCitizen)
				);
	
			// Letter records that point to the same citizen resolve to a single citizen row.
			return Citizen_Queryable_By_IsnCitizen(context, pkRecords);
		}

        /// <summary>
        /// Создать <see cref="IDocRc" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefLetter" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_LETTER" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefLetter"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IDocRc"/> по следующим значениям:
        /// <para>
        /// IsnDoc - IsnDocInp (<see cref="IRefLetter.IsnDocInp" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IDocRc> DocRc_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefLetter> parents)
        {
			// As in the correspondence version, only letter records that have IsnDocInp pass, so
			// the result may hold fewer documents than there are parents.
			var pkRecords = parents
				.Where(entity => entity.IsnDocInp.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.IsnDocInp.Value)
				);
	
			return DocRc_Queryable_By_IsnDoc(context, pkRecords);
		}

        /// <summary>
        /// Создать <see cref="IUserCl" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefLetter" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_LETTER" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefLetter"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IUserCl"/> по следующим значениям:
        /// <para>
        /// IsnLclassif - InsWho (<see cref="IRefLetter.InsWho" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IUserCl> UserIns_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefLetter> parents)
        {
			// Letter records with no creator are skipped, so the key list may be shorter than
			// parents, and it may be empty.
			var pkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.InsWho.Value)
				);
	
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

        /// <summary>
        /// Создать <see cref="IUserCl" />  по каждому связанному объекту из названной коллекции объектов.
        /// <para>Входная коллекция объектов - это коллекция <see cref="IRefLetter" />,
        /// являющихся федеральной формой сущности <see cref="R_REF_LETTER" />.</para>
        /// </summary>
        /// <param name="parents"></param>
        /// <remarks>
        /// Формирование кортежей осуществляется по следующему алгоритму:
        /// Входная коллекция объектов parents <see cref="IRefLetter"/> сначала отображается в
        /// коллекцию кортежей данных с первичным ключом  <see cref="IUserCl"/> по следующим значениям:
        /// <para>
        /// IsnLclassif - UpdWho (<see cref="IRefLetter.UpdWho" />)</para>
        /// На основе этой коллекции формируется результат.
        /// <note type="note">Результат запроса произволен: множество на основании предоставленного запросу набора, не более одного
        /// объекта для одного входного элемента.</note>
        /// </remarks>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of (this IDataContext context, 
                        IEnumerable<IRefLetter> parents)
        {
			// Letter records with no UpdWho set are skipped before .Value is read.
			var pkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(
					entity => new KeyRecord<Int64>(entity.UpdWho.Value)
				);
	
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

        // RefLink

        /// <summary>
        /// Создать <see cref="IRefLink"/>  по каждой записи из списка кортежей, специально сформированных для сущности RefLink".
        /// </summary>
        /// <param name="refLinkPkRecords"></param>
        /// <remarks>
        /// <para>
        /// Формирование кортежа осуществляется в виде <see cref="KeyRecord{KeyPart1}" />.
        /// В кортеж входят по порядку:
        /// IsnRefLink (<see cref="IRefLink.IsnRefLink"/>).
        /// </para>
        /// <note type="note">
        /// Результат запроса произволен: множество на основании предоставленного запросу набора, не более
        /// одного объекта для одного входного элемента.
        /// </note>
        /// </remarks>
        public static IQueryable<IRefLink> RefLink_Queryable_By_IsnRefLink (this IDataContext context, 
                        IEnumerable<KeyRecord<Int64>> refLinkPkRecords)
		{
			// The store applies the filter through a semi-join on IsnRefLink. Duplicates collapse,
			// and an empty key list gives an empty query.
			var pksAsQueryable = context.AsQueryable(refLinkPkRecords);

			return context.RefLinks
				.Where(c => pksAsQueryable.Any(k => c.IsnRefLink == k.Item1));
		}
	}
}
