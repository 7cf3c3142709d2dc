using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	#region Navigation Properties

	/// <summary>
	/// Extensions to data context to get essential services
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
		#region IDocExe

		#region IDocExe.DocRc

		/// <summary>
		/// Получить набор зависимых сущностей DocRc для родительских сущностей IDocExe
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDocExe> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
			// Получить запрос по набору значений ключевого поля
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}

		#endregion

		#region IDocExe.Person

		/// <summary>
		/// Получить набор зависимых сущностей Person для родительских сущностей IDocExe
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<IDocExe> parents)
		{
			// Получить ключевое поле
			var pks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));
			// Получить запрос по набору значений ключевого поля
			return context.Department_Queryable_By_Due(pks);
		}

		#endregion

		#region IDocExe.UserIns

		/// <summary>
		/// Получить набор зависимых сущностей UserIns для родительских сущностей IDocExe
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocExe> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#region IDocExe.UserUpd

		/// <summary>
		/// Получить набор зависимых сущностей UserUpd для родительских сущностей IDocExe
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDocExe> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#endregion

		#region IAcquaintance

		#region IAcquaintance.Adresat

		/// <summary>
		/// Получить набор зависимых сущностей Adresat для родительских сущностей IAcquaintance
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDepartment> Adresat_Queryable_Of(this IDataContext context, IEnumerable<IAcquaintance> parents)
		{
			// Получить ключевое поле
			var pks = parents.Select(entity => new KeyRecord<string>(entity.DueAdresat));
			// Получить запрос по набору значений ключевого поля
			return context.Department_Queryable_By_Due(pks);
		}

		#endregion

		#region IAcquaintance.DocRc

		/// <summary>
		/// Получить набор зависимых сущностей DocRc для родительских сущностей IAcquaintance
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IAcquaintance> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.IsnDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
			// Получить запрос по набору значений ключевого поля
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}

		#endregion

		#region IAcquaintance.UserIns

		/// <summary>
		/// Получить набор зависимых сущностей UserIns для родительских сущностей IAcquaintance
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IAcquaintance> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#region IAcquaintance.UserUpd

		/// <summary>
		/// Получить набор зависимых сущностей UserUpd для родительских сущностей IAcquaintance
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IAcquaintance> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#endregion

		#region ArRcValue

		#region ArRcValue.DocRc

		/// <summary>
		/// Получить набор зависимых сущностей DocRc для родительских сущностей ArRcValue
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IArRcValue> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.IsnRc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRc.Value));
			// Получить запрос по набору значений ключевого поля
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}

		#endregion

		#endregion

		#region IRefSoisp

		#region IRefSoisp.DocRc

		/// <summary>
		/// Получить набор зависимых сущностей DocRc для родительских сущностей IRefSoisp
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefSoisp> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.IsnDocOut.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocOut.Value));
			// Получить запрос по набору значений ключевого поля
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}

		#endregion

		#region IRefSoisp.OrganizCl

		/// <summary>
		/// Получить набор зависимых сущностей OrganizCl для родительских сущностей IRefSoisp
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IRefSoisp> parents)
		{
			// Получить ключевое поле
			var pks = parents.Select(entity => new KeyRecord<string>(entity.DueOrganiz));
			// Получить запрос по набору значений ключевого поля
			return context.OrganizCl_Queryable_By_Due(pks);
		}

		#endregion

		#region IRefSoisp.UserIns

		/// <summary>
		/// Получить набор зависимых сущностей UserIns для родительских сущностей IRefSoisp
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefSoisp> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#region IRefSoisp.UserUpd

		/// <summary>
		/// Получить набор зависимых сущностей UserUpd для родительских сущностей IRefSoisp
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefSoisp> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#endregion

		#region IRefVisa

		#region IRefVisa.Person

		/// <summary>
		/// Получить набор зависимых сущностей Person для родительских сущностей IRefVisa
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<IRefVisa> parents)
		{
			// Получить ключевое поле
			var pks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));
			// Получить запрос по набору значений ключевого поля
			return context.Department_Queryable_By_Due(pks);
		}

		#endregion

		#region IRefVisa.DocRc

		/// <summary>
		/// Получить набор зависимых сущностей DocRc для родительских сущностей IRefVisa
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefVisa> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.IsnDocOut.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocOut.Value));
			// Получить запрос по набору значений ключевого поля
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}

		#endregion

		#region IRefVisa.UserIns

		/// <summary>
		/// Получить набор зависимых сущностей UserIns для родительских сущностей IRefVisa
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefVisa> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#region IRefVisa.UserUpd

		/// <summary>
		/// Получить набор зависимых сущностей UserUpd для родительских сущностей IRefVisa
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="parents">Родительские сущности</param>
		/// <returns>Зависимые сущности</returns>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefVisa> parents)
		{
			// Получить ключевое поле
			var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			// Получить запрос по набору значений ключевого поля
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}

		#endregion

		#endregion
		#endregion
		#region Filter By Foreign Keys

		#region IDocExe

		#region IDocExe.DocRc

		#endregion

		#region IDocExe.Person

		#endregion

		#region IDocExe.UserIns

		#endregion

		#region IDocExe.UserUpd

		#endregion

		#endregion

		#region IAcquaintance

		#region IAcquaintance.Adresat

		#endregion

		#region IAcquaintance.DocRc

		#endregion

		#region IAcquaintance.UserIns

		#endregion

		#region IAcquaintance.UserUpd

		#endregion

		#endregion

		#region ArRcValue

		#region ArRcValue.DocRc

		#endregion

		#endregion

		#region IRefSoisp

		#region IRefSoisp.DocRc

		#endregion

		#region IRefSoisp.OrganizCl

		#endregion

		#region IRefSoisp.UserIns

		#endregion

		#region IRefSoisp.UserUpd

		#endregion

		#endregion

		#region IRefVisa

		#region IRefVisa.Person

		#endregion

		#region IRefVisa.DocRc

		#endregion

		#region IRefVisa.UserIns

		#endregion

		#region IRefVisa.UserUpd

		#endregion

		#endregion

		#endregion
		#region Filter By Primary Keys

		#region IAcquaintance

		#region IAcquaintance.IsnAcquaintance

		/// <summary>
		/// Построить запрос для получения сущностей IAcquaintance по набору значений первичного ключа
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="acquaintancePkRecords">Набор значений первичного ключа</param>
		/// <returns>Запрос по сущностям IAcquaintance с указанными значениями первичного ключа</returns>
		public static IQueryable<IAcquaintance> Acquaintance_Queryable_By_IsnAcquaintance(this IDataContext context, IEnumerable<KeyRecord<long>> acquaintancePkRecords)
		{
			// The cast assumes the object behind IDataContext also implements IDbContext; if it
			// does not, the cast throws InvalidCastException before any query is built.
			// AsQueryable turns the in-memory key records into a queryable source that can sit
			// inside the same database query, so the lookup is joined on the server rather than
			// filtered after loading rows.
			var pksAsQueryable = ((IDbContext)context).AsQueryable(acquaintancePkRecords);
			// Nothing runs here: the query is only composed and goes to the database when the
			// caller enumerates it. The key sequence should therefore not be changed between this
			// call and enumeration. An empty key set yields an empty result, and a key listed
			// twice still returns each acquaintance once, because Any is an existence test, not a
			// join that multiplies rows.
			var query = context.Acquaintances
				.Where(c =>
					pksAsQueryable.Any(k =>
						c.IsnAcquaintance == k.Item1));
			// The result stays an IQueryable so callers can add filters, ordering or includes
			// before it reaches the database.
			return query;
		}

		#endregion

		#endregion

		#region IDocExe

		#region IDocExe.IsnDocExe

		/// <summary>
		/// Построить запрос для получения сущностей IDocExe по набору значений первичного ключа
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="docExePkRecords">Набор значений первичного ключа</param>
		/// <returns>Запрос по сущностям IDocExe с указанными значениями первичного ключа</returns>
		public static IQueryable<IDocExe> DocExe_Queryable_By_IsnDocExe(this IDataContext context, IEnumerable<KeyRecord<long>> docExePkRecords)
		{
			// Same pattern as the acquaintance lookup: the context must also be an IDbContext, and
			// the keys become a server-side set that the filter below tests against.
			var pksAsQueryable = context.AsQueryable(docExePkRecords);
			// Matching is on IsnDocExe against the first field of each key record, Item1. Keys
			// with no matching row are simply absent from the result rather than raising an error,
			// so callers must not assume one row per key.
			var query = context.DocExes
				.Where(c =>
					pksAsQueryable.Any(k =>
						c.IsnDocExe == k.Item1));
			// The query is deferred and returned uncomposed, so a caller can narrow it further
			// before execution.
			return query;
		}

		#endregion

		#endregion

		#region IRefVisa

		#region IRefVisa.IsnRefVisa

		/// <summary>
		/// Построить запрос для получения сущностей IRefVisa по набору значений первичного ключа
		/// </summary>
		/// <param name="context">Контекст базы данных</param>
		/// <param name="refVisaPkRecords">Набор значений первичного ключа</param>
		/// <returns>Запрос по сущностям IRefVisa с указанными значениями первичного ключа</returns>
		public static IQueryable<IRefVisa> RefVisa_Queryable_By_IsnRefVisa(this IDataContext context, IEnumerable<KeyRecord<long>> refVisaPkRecords)
		{
			// Visa lookups follow the same rule: the cast to IDbContext must succeed, and the keys
			// are passed as a queryable set, not expanded into a literal list inside the SQL text.
			var pksAsQueryable = ((IDbContext)context).AsQueryable(refVisaPkRecords);
			// A visa is returned when IsnRefVisa equals Item1 of any key record. For example, keys
			// 5, 5 and 9 return at most two visas, those with keys 5 and 9, and no visa is
			// repeated.
			var query = context.RefVisas
				.Where(c =>
					pksAsQueryable.Any(k =>
						c.IsnRefVisa == k.Item1));
			// Execution happens only when the caller enumerates the query, so errors from the
			// database surface there rather than here.
			return query;
		}

		#endregion
		#endregion

		#endregion
	}
}
