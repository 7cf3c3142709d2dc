using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;

using MetaAttributes = Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
#nullable enable

	/// <summary>
	/// Processing a related data.
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of related data.</returns>
		public static IQueryable<IRegionCl> RegionCl_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Organizations without a region are skipped, because a null cannot be wrapped in a
			// key record. Duplicates are not removed, so three organizations sharing one region
			// send that key three times; the Any() filter still returns each region once.
			var pkRecords = parents
				.Where(entity => entity.IsnRegion.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnRegion!.Value));

			// The result is a deferred query: parents is enumerated only when the query is
			// executed, so the collection must not change before then. An empty or all-null
			// parents list yields a query that returns no rows.
			return context.RegionCl_Queryable_By_IsnNode(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of related data.</returns>
		public static IQueryable<IOrganizCl> ParentNode_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// IsnHighNode is the link to the parent organization; root organizations have none and
			// contribute no key, so a batch of only roots gives an empty result.
			var pkRecords = parents
				.Where(entity => entity.IsnHighNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnHighNode!.Value));

			return context.OrganizCl_Queryable_By_IsnNode(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of related data.</returns>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Both the creating and the updating user are looked up by IsnLclassif on the user
			// table, so InsWho and UpdWho hold that user key, not a separate login identifier.
			var pkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho!.Value));

			return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of related data.</returns>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			var pkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.UpdWho!.Value));

			return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="organizClPkRecords">Keys of the owning organizations.</param>
		/// <returns>Filtered collection of addresses.</returns>
		public static IQueryable<IAddress> Addresses_Queryable_By_OrganizClIsnNode(
			this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> organizClPkRecords)
		{
			// The key list is turned into a server-side queryable, so the filter below becomes a
			// join or semi-join against that table-valued list instead of one SQL parameter per
			// key; a batch of thousands of organizations stays a single query.
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			// KindOwner == 106 keeps only addresses owned by organizations; the address table also
			// holds rows of other owner kinds whose IsnOwner values can coincide with an
			// organization key, so dropping this test would mix them in.
			return context.Addresses.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.KindOwner == 106);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of addresses.</returns>
		public static IQueryable<IAddress> Addresses_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Organizations not yet saved have no IsnNode and are left out; their addresses cannot
			// be in the database under a key they do not have.
			var pkRecords = parents
				.Where(entity => entity.IsnNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));

			return context.Addresses_Queryable_By_OrganizClIsnNode(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="organizClPkRecords">Keys of the owning organizations.</param>
		/// <returns>Filtered collection of requisits.</returns>
		public static IQueryable<IBankRecvisit> BankRecvisit_Queryable_By_IsnOrganiz(
			this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> organizClPkRecords)
		{
			// Same table-valued list pattern as the address lookup, but bank details carry a
			// direct organization key, so no owner-kind test is needed.
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			return context.BankRecvisits.Where(c => pksAsQueryable.Any(k => c.IsnOrganiz == k.Item1));
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of requisits.</returns>
		public static IQueryable<IBankRecvisit> BankRecvisits_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			var pkRecords = parents
				.Where(entity => entity.IsnNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));

			return context.BankRecvisit_Queryable_By_IsnOrganiz(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="organizClPkRecords">Keys of the owning organizations.</param>
		/// <returns>Filtered collection of contacts.</returns>
		public static IQueryable<IContact> Contact_Queryable_By_IsnOrganiz(
			this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> organizClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			return context.Contacts.Where(c => pksAsQueryable.Any(k => c.IsnOrganiz == k.Item1));
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of contacts.</returns>
		public static IQueryable<IContact> Contacts_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			var pkRecords = parents
				.Where(entity => entity.IsnNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));

			return context.Contact_Queryable_By_IsnOrganiz(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of ArOrganizValue.</returns>
		public static IQueryable<IArOrganizValue> ArOrganizValue_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			var pkRecords = parents
				.Where(entity => entity.IsnNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));

			return context.ArOrganizValue_Queryable_By_IsnNode(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="organizClPkRecords">Keys of the parent organizations.</param>
		/// <returns>Filtered collection of OrganizCl.</returns>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnHighNode(
			this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> organizClPkRecords)
		{
			// Matching on IsnHighNode returns the children of the given keys, one level down only;
			// grandchildren need another call with the children's keys.
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			return context.OrganizCls.Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="parents">For query to collection.</param>
		/// <returns>Filtered collection of OrganizCl.</returns>
		public static IQueryable<IOrganizCl> ChildNodes_Queryable_Of(
			this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Each parent's own IsnNode becomes the key searched for in other rows' IsnHighNode,
			// the reverse direction of ParentNode_Queryable_Of.
			var pkRecords = parents
				.Where(entity => entity.IsnNode.HasValue)
				.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));

			return context.OrganizCl_Queryable_By_IsnHighNode(pkRecords);
		}

		/// <summary>
		/// Multiple query on code generation.
		/// </summary>
		/// <param name="context">The database-context.</param>
		/// <param name="organizClPkRecords">Keys of the addressed organizations.</param>
		/// <returns>Filtered collection of IPrjRefSend.</returns>
		public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_DueOrganiz(
			this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>> organizClPkRecords)
		{
			// This lookup takes string keys, unlike the other methods here, because DueOrganiz is
			// compared as text; callers must convert organization keys to the exact string form
			// stored in that column, or nothing matches.
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			return context.PrjRefSends.Where(c => pksAsQueryable.Any(k => c.DueOrganiz == k.Item1));
		}
	}
}
