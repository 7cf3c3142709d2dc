namespace Briraria.Delo.Platform.Storage.Model
{
	using System.Collections.Generic;
	using System.Linq;
	
	using System.Runtime.CompilerServices;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
	
	/// <summary>
	/// Platform object context generated extensions.
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// <see cref="IClassifTagCl"/> parent 'IntraClrClassifTag' queryable by one or many primary keys.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="classifTagClPkRecords">The Child entity Primary Keys.</param>
		/// <returns>QueryResults.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IClassifTagCl> ClassifTagCl_Queryable_By_IsnClassifTag(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> classifTagClPkRecords)
		{
			// The keys are enumerated when the returned query is executed, not here, so changing
			// the source collection before execution changes the result.
			var pksAsQueryable = context.AsQueryable(classifTagClPkRecords);
		
			// The key list is turned into a queryable so the match becomes a server-side join or
			// semi-join rather than a client-side loop; an empty key set yields an empty result,
			// and duplicate keys do not duplicate rows because Any only tests existence.
			return context.ClassifTagCls.Where(c => pksAsQueryable.Any(k => c.IsnClassifTag == k.Item1));
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> parent 'IntraClrClassifTag' queryable by one or many primary keys.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="classifTagClPkRecords">The Child entity Primary Keys.</param>
		/// <returns>QueryResults.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IClassifItemTag> ClassifItemTag_Queryable_By_IsnClassifTag(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> classifTagClPkRecords)
		{
			// Matches items by their tag key, so one key may return many items.
			var pksAsQueryable = context.AsQueryable(classifTagClPkRecords);
		
			return context.ClassifItemTags.Where(c => pksAsQueryable.Any(k => c.IsnClassifTag == k.Item1));
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> children queryable by their parents using Entity Framework navigation property.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IClassifItemTag> ClassifItemTags_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<IClassifTagCl> parents)
		{
			// Tags with a null IsnClassifTag have no key to match on and are skipped, so they
			// contribute no items; an input of only such tags gives an empty query.
			var keys = parents.Where(entity => entity.IsnClassifTag != null)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnClassifTag.Value));
				
			// Lookup by the item's tag foreign key, so all items of each given tag are returned.
			return Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.ClassifItemTag_Queryable_By_IsnClassifTag(context, keys);
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> parent 'IntraClrClassifItemTag' queryable by one or many primary keys.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="classifItemTagPkRecords">The Child entity Primary Keys.</param>
		/// <returns>QueryResults.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IClassifItemTag> ClassifItemTag_Queryable_By_IsnClassifItemTag(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> classifItemTagPkRecords)
		{
			// Matches items by their own key, returning at most one item per distinct key.
			var pksAsQueryable = context.AsQueryable(classifItemTagPkRecords);
		
			return context.ClassifItemTags.Where(c => pksAsQueryable.Any(k => c.IsnClassifItemTag == k.Item1));
		}
		
		/// <summary>
		/// <see cref="IClassifTagCl"/> parents queryable by their children using Entity Framework navigation property.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IClassifTagCl> ClassifTag_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<IClassifItemTag> parents)
		{
			// IsnClassifTag is used directly without a null check here, so every item is expected
			// to carry a tag key; the result is distinct tags even when many items share one.
			var keys = parents
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnClassifTag));
				
			// Lookup by tag primary key, returning the parent tag of each item.
			return Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.ClassifTagCl_Queryable_By_IsnClassifTag(context, keys);
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> 'Owner' parent 'IntraClrRubricCl' queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IRubricCl> Owner_RubricCl_Queryable_Of(
			this IDataContext context,
			IEnumerable<IClassifItemTag> parents)
		{
			// Only items whose KindOwner is 107 point at a rubric; items of any other owner kind
			// are skipped here even when IsnOwner is set, because the same IsnOwner column holds
			// keys of several different tables.
			var parentKeys =
				parents
					.Where(p => p.KindOwner == 107)
					.Where(entity => entity.IsnOwner != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((entity.IsnOwner.Value)));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.RubricCl_Queryable_By_IsnNode(context, parentKeys);
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> 'Owner' parent 'IntraClrDepartment' queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IDepartment> Owner_Department_Queryable_Of(
			this IDataContext context,
			IEnumerable<IClassifItemTag> parents)
		{
			// Only items whose KindOwner is 104 are treated as department-owned; the discriminator
			// must be checked before IsnOwner is read, since a rubric, organization or citizen key
			// could collide with a department key.
			var parentKeys =
				parents
					.Where(p => p.KindOwner == 104)
					.Where(entity => entity.IsnOwner != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((entity.IsnOwner.Value)));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.Department_Queryable_By_IsnNode(context, parentKeys);
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> 'Owner' parent 'IntraClrOrganizCl' queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IOrganizCl> Owner_OrganizCl_Queryable_Of(
			this IDataContext context,
			IEnumerable<IClassifItemTag> parents)
		{
			// KindOwner 106 selects organization-owned items; others are dropped, so a mixed input
			// list returns only the organizations among its owners.
			var parentKeys =
				parents
					.Where(p => p.KindOwner == 106)
					.Where(entity => entity.IsnOwner != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((entity.IsnOwner.Value)));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.OrganizCl_Queryable_By_IsnNode(context, parentKeys);
		}
		
		/// <summary>
		/// <see cref="IRdsExport"/> parent 'IntraClrDocRc' queryable by one or many primary keys.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="rdsExportPkRecords">The Child entity Primary Keys.</param>
		/// <returns>QueryResults.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IRdsExport> RdsExport_Queryable_By_ExportGuid(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>> rdsExportPkRecords)
		{
			// Export keys are strings; matching uses the database's string comparison, so case and
			// trailing-space behaviour follow the column collation.
			var pksAsQueryable = context.AsQueryable(rdsExportPkRecords);
		
			return context.RdsExports.Where(c => pksAsQueryable.Any(k => c.ExportGuid == k.Item1));
		}
		
		/// <summary>
		/// <see cref="IDocRc"/> parents queryable by their children using Entity Framework navigation property.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IDocRc> DocRc_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<IRdsExport> parents)
		{
			// IsnRefDoc is used without a null check, so each export is expected to reference a
			// document; several exports of one document yield that document once.
			var keys = parents
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnRefDoc));
				
			return Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.DocRc_Queryable_By_IsnDoc(context, keys);
		}
		
		/// <summary>
		/// <see cref="IRdsExport"/> 'IntraClrResolution' parent queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IResolution> Resolution_Queryable_Of(
			this IDataContext context,
			IEnumerable<IRdsExport> parents)
		{
			// Exports without a resolution are skipped, so the result may hold fewer resolutions
			// than exports given.
			var parentKeys =
				parents
					.Where(entity => entity.IsnResolution != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((entity.IsnResolution.Value)));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.Resolution_Queryable_By_IsnResolution(context, parentKeys);
		}
		
		/// <summary>
		/// <see cref="IMrevtEvent"/> parent 'IntraClrMrevtEvent' queryable by one or many primary keys.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="mrevtEventPkRecords">The Child entity Primary Keys.</param>
		/// <returns>QueryResults.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IMrevtEvent> MrevtEvent_Queryable_By_IsnEvent(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> mrevtEventPkRecords)
		{
			// Matches events by their own key, returning at most one event per distinct key.
			var pksAsQueryable = context.AsQueryable(mrevtEventPkRecords);
		
			return context.MrevtEvents.Where(c => pksAsQueryable.Any(k => c.IsnEvent == k.Item1));
		}
		
		/// <summary>
		/// <see cref="IMrevtEvent"/> 'IntraClrUserCl' parent 'UserIns' queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<IUserCl> UserIns_Queryable_Of(
			this IDataContext context,
			IEnumerable<IMrevtEvent> parents)
		{
			// Events with no InsWho are skipped; the creating user is looked up by IsnLclassif, so
			// InsWho must hold that key.
			var parentKeys =
				parents
					.Where(entity => entity.InsWho != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho.Value));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.UserCl_Queryable_By_IsnLclassif(context, parentKeys);
		}
		
		/// <summary>
		/// <see cref="IClassifItemTag"/> 'Owner' parent 'IntraClrCitizen' queryable.
		/// </summary>
		/// <param name="context">The data context.</param>
		/// <param name="parents">The parents</param>
		/// <returns>Child entities.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters in generated code.")]
		public static System.Linq.IQueryable<ICitizen> Owner_Citizen_Queryable_Of(
			this IDataContext context,
			IEnumerable<IClassifItemTag> parents)
		{
			// KindOwner 109 selects citizen-owned items; the key goes to the citizen lookup by
			// IsnCitizen rather than IsnNode, unlike the other owner kinds.
			var parentKeys =
				parents
					.Where(p => p.KindOwner == 109)
					.Where(entity => entity.IsnOwner != null)
					.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((entity.IsnOwner.Value)));
						
			return
				Briraria.Delo.Platform.Storage.Model.DataContextGeneratedExtensions.Citizen_Queryable_By_IsnCitizen(context, parentKeys);
		}
	}
}
