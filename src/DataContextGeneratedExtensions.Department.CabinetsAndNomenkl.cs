using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Microsoft.EntityFrameworkCore;

using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// The extension methods collection.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        
		/// <summary>
		/// This returns the resolution cards whose Due equals the Item1 of any given key record.
		/// The query is built here but not executed.
		/// </summary>
		public static IQueryable<IResolutionCard> ResolutionCard_Queryable_By_Due(this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
			// The keys are handed to the database as a table through AsQueryable, and the filter
			// below runs as a query against that table. An empty key set matches nothing. A
			// duplicate key still returns each card once, because Any only tests whether some key
			// matches.
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            return context.ResolutionCards.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.ResolutionCards property.
		/// Calculates "ResolutionCard_Queryable_By_Due" based on properties defined as "inverseForeignKey" in ResolutionCard item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<IResolutionCard> ResolutionCards_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			// The Select is deferred, so parents is only enumerated when the key records are
			// consumed, and Due is read from each parent at that point. A parent with a null Due
			// yields a key that an equality comparison never matches.
			var departmentPkRecords = parents.Select(entity =>

				new KeyRecord<string>(entity.Due));

			return context.ResolutionCard_Queryable_By_Due( departmentPkRecords);
		}
        
		/// <summary>
		/// Rules are matched on DueDep, not Due, so the same department Due value is checked
		/// against a different column than for the other record kinds.
		/// </summary>
		public static IQueryable<ISevRule> SevRule_Queryable_By_DueDep(this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            return context.SevRules.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.SevRules property.
		/// Calculates "SevRule_Queryable_By_DueDep" based on properties defined as "inverseForeignKey" in SevRule item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<ISevRule> SevRules_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			var departmentPkRecords = parents.Select(entity =>

				new KeyRecord<string>(entity.Due));

			return context.SevRule_Queryable_By_DueDep( departmentPkRecords);
		}
        
		/// <summary>
		/// This returns the user assignments whose Due equals the Item1 of any given key record.
		/// </summary>
		public static IQueryable<IUserDep> UserDep_Queryable_By_Due(this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            return context.UserDeps.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.UserDeps property.
		/// Calculates "UserDep_Queryable_By_Due" based on properties defined as "inverseForeignKey" in UserDep item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<IUserDep> UserDeps_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			var departmentPkRecords = parents.Select(entity =>

				new KeyRecord<string>(entity.Due));

			return context.UserDep_Queryable_By_Due( departmentPkRecords);
		}
        
		/// <summary>
		/// This returns the cabinets whose Due equals the Item1 of any given key record.
		/// </summary>
		public static IQueryable<ICabinet> Cabinet_Queryable_By_Due(this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            return context.Cabinets.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.Cabinets property.
		/// Calculates "Cabinet_Queryable_By_Due" based on properties defined as "inverseForeignKey" in Cabinet item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<ICabinet> Cabinets_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			var departmentPkRecords = parents.Select(entity =>

				new KeyRecord<string>(entity.Due));

			return context.Cabinet_Queryable_By_Due( departmentPkRecords);
		}
        
		/// <summary>
		/// Unlike the other queries, this one is keyed by the department IsnNode as a long rather
		/// than by Due.
		/// </summary>
		public static IQueryable<IListItems> ListItems_Queryable_By_DepartmentIsnNode(this IDataContext context,
			IEnumerable<KeyRecord<long>> departmentPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            // Two conditions must hold for a row to match: RefIsn equals one of the given keys,
            // and KindObj is 104. A key match alone does not return a row. The casts to long? are
            // there because both columns are compared as nullable, so a null RefIsn or KindObj
            // never matches.
            return context.ListItems.Where(c => pksAsQueryable.Any(k => c.RefIsn == (long?) k.Item1) && c.KindObj == (long?)(long)104);
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.ListItems property.
		/// Calculates "ListItems_Queryable_By_DepartmentIsnNode" based on properties defined as "inverseForeignKey" in ListItems item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			// Departments whose IsnNode is null are dropped before the key records are built. They
			// contribute no key, so the (long) cast below never sees a null value. If every parent
			// lacks IsnNode, the key set is empty and the query returns no rows.
			var departmentPkRecords = parents.Where(entity =>

                 entity.IsnNode.HasValue).Select(entity =>

				new KeyRecord<long>((long)entity.IsnNode));

			return context.ListItems_Queryable_By_DepartmentIsnNode( departmentPkRecords);
		}
        
		/// <summary>
		/// This returns the nomenclature entries whose Due equals the Item1 of any given key
		/// record.
		/// </summary>
		public static IQueryable<INomenklCl> NomenklCl_Queryable_By_Due(this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);

            return context.NomenklCls.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }

		/// <summary>
		/// Gets queryable for retrieving all collection items of IDepartment.NomenklCls property.
		/// Calculates "NomenklCl_Queryable_By_Due" based on properties defined as "inverseForeignKey" in NomenklCl item of IDepartment entity
		/// </summary>
		/// <param name="context">The storage data context.</param>
		/// <param name="parents">The parent IDepartment items.</param>
		/// <returns>The queryable items.</returns>
		public static IQueryable<INomenklCl> NomenklCls_Queryable_Of(this IDataContext context,
			IEnumerable<IDepartment> parents)
		{
			var departmentPkRecords = parents.Select(entity =>

				new KeyRecord<string>(entity.Due));

			return context.NomenklCl_Queryable_By_Due( departmentPkRecords);
		}
    }
}
