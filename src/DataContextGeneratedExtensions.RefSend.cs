/*
 * Extension methods on IDataContext that build deferred queries for the entities that a batch of
 * parent rows points to. Methods ending in "By_…" turn a sequence of KeyRecord values into a
 * queryable through context.AsQueryable and keep only those rows of one entity set whose key
 * equals some record's Item1. Methods ending in "_Of" read one foreign key from each parent, wrap
 * it in a KeyRecord and pass the sequence to the matching "By_…" method. Nothing runs against the
 * store until the returned IQueryable is enumerated or composed further.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	[Shared]
	[Static]
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Filters rubric rows by their string Due key. Each matching row comes back at most once,
		/// however often its key repeats in the records, and an empty record sequence yields an
		/// empty query.
		/// </summary>
		public static IQueryable<IRubricCl> RubricCl_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
		{
			// The key records are turned into a queryable so the membership test below can be
			// composed into the same query as RubricCls.
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
			// The correlated Any acts as an "IN (keys)" test: a row is kept when at least one
			// record's Item1 equals its Due.
			return context.RubricCls.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		/// <summary>
		/// Uses each rubric parent's DueRubric as the key. The string key is passed through as it
		/// is, without the HasValue filter that the numeric keys below get.
		/// </summary>
		public static IQueryable<IRubricCl> RubricCl_Queryable_Of(this IDataContext context, IEnumerable<IRefRubric> parents)
		{
			var rubricClPkRecords = parents
				.Select(entity => new KeyRecord<string>(
					entity.DueRubric));

			return context.RubricCl_Queryable_By_Due(rubricClPkRecords);
		}

		/// <summary>
		/// Parents whose InsWho is null add no key. For example, InsWho values 5, 5 and null give
		/// the records [5, 5], and the query then returns the single user whose IsnLclassif is 5.
		/// </summary>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefRubric> parents)
		{
			var userClPkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.InsWho.Value));

			return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
		}

		/// <summary>
		/// Same as the insert-user lookup above but keyed by UpdWho, so it finds the users who last
		/// updated the parents.
		/// </summary>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefRubric> parents)
		{
			var userClPkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.UpdWho.Value));

			return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
		}

		/// <summary>
		/// Key lookup for IRefSend rows by IsnRefSend, built the same way as the rubric lookup.
		/// </summary>
		public static IQueryable<IRefSend> RefSend_Queryable_By_IsnRefSend(this IDataContext context, IEnumerable<KeyRecord<long>> refSendPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(refSendPkRecords);
			return context.RefSends.Where(c => pksAsQueryable.Any(k => c.IsnRefSend == k.Item1));
		}

		public static IQueryable<IAddress> Address_Queryable_By_IsnAddress(this IDataContext context, IEnumerable<KeyRecord<long>> addressPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(addressPkRecords);
			return context.Addresses.Where(c => pksAsQueryable.Any(k => c.IsnAddress == k.Item1));
		}

		/// <summary>
		/// Resolves each send reference's optional address; references with no IsnAddress are
		/// skipped before the lookup.
		/// </summary>
		public static IQueryable<IAddress> Address_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var addressPkRecords = parents
				.Where(entity => entity.IsnAddress.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnAddress.Value));

			return context.Address_Queryable_By_IsnAddress(addressPkRecords);
		}

		public static IQueryable<ICitizen> Citizen_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var citizenPkRecords = parents
				.Where(entity => entity.IsnCitizen.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnCitizen.Value));

			return context.Citizen_Queryable_By_IsnCitizen(citizenPkRecords);
		}

		public static IQueryable<IContact> Contact_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var contactPkRecords = parents
				.Where(entity => entity.IsnContact.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnContact.Value));

			return context.Contact_Queryable_By_IsnContact(contactPkRecords);
		}

		/// <summary>
		/// The delivery key is matched against IsnLclassif on the delivery classifier rather than
		/// against a column named after the delivery.
		/// </summary>
		public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var deliveryClPkRecords = parents
				.Where(entity => entity.IsnDelivery.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnDelivery.Value));

			return context.DeliveryCl_Queryable_By_IsnLclassif(deliveryClPkRecords);
		}

		/// <summary>
		/// IsnRefDoc on the parent is matched against the document's IsnDoc key.
		/// </summary>
		public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var docRcPkRecords = parents
				.Where(entity => entity.IsnRefDoc.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnRefDoc.Value));

			return context.DocRc_Queryable_By_IsnDoc(docRcPkRecords);
		}

		/// <summary>
		/// DueOrganiz is used as given for every parent, with no check for a missing value.
		/// </summary>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var organizClPkRecords = parents
				.Select(entity => new KeyRecord<string>(
					entity.DueOrganiz));

			return context.OrganizCl_Queryable_By_Due(organizClPkRecords);
		}

		/// <summary>
		/// Finds the sending user through the same user lookup that the insert-user and update-user
		/// queries use.
		/// </summary>
		public static IQueryable<IUserCl> Senduser_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var userClPkRecords = parents
				.Where(entity => entity.IsnSenduser.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnSenduser.Value));

			return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
		}

		public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var departmentPkRecords = parents
				.Select(entity => new KeyRecord<string>(
					entity.DueDep));

			return context.Department_Queryable_By_Due(departmentPkRecords);
		}

		/// <summary>
		/// Uses the same department lookup as Department_Queryable_Of but reads DueSendingDep, so
		/// the two can return different departments for the same parent.
		/// </summary>
		public static IQueryable<IDepartment> SendingDepartment_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var departmentPkRecords = parents
				.Select(entity => new KeyRecord<string>(
					entity.DueSendingDep));

			return context.Department_Queryable_By_Due(departmentPkRecords);
		}

		/// <summary>
		/// Overload of the insert-user query for IRefSend parents. Overload resolution on the
		/// parent element type decides which version runs.
		/// </summary>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var userClPkRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.InsWho.Value));

			return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
		}

		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefSend> parents)
		{
			var userClPkRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.UpdWho.Value));

			return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
		}

		/// <summary>
		/// Key lookup for IRefSoisp rows by IsnRefSoisp, following the same AsQueryable-plus-Any
		/// pattern.
		/// </summary>
		public static IQueryable<IRefSoisp> RefSoisp_Queryable_By_IsnRefSoisp(this IDataContext context, IEnumerable<KeyRecord<long>> refSoispPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(refSoispPkRecords);
			return context.RefSoisps.Where(c => pksAsQueryable.Any(k => c.IsnRefSoisp == k.Item1));
		}

		/// <summary>
		/// Overload of the contact query for IRefSoisp parents. Parents with no IsnContact add no
		/// key.
		/// </summary>
		public static IQueryable<IContact> Contact_Queryable_Of(this IDataContext context, IEnumerable<IRefSoisp> parents)
		{
			var contactPkRecords = parents
				.Where(entity => entity.IsnContact.HasValue)
				.Select(entity => new KeyRecord<long>(
					entity.IsnContact.Value));

			return context.Contact_Queryable_By_IsnContact(contactPkRecords);
		}
	}
}
