using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

#pragma warning disable CS1591

namespace Briraria.Delo.Platform.Storage.Model {
	public static partial class DataContextGeneratedExtensions {
		
		#region  QueryableBy[By_Pk] methods

		/// <summary>
		/// The keys are wrapped as a queryable so the Any can be translated into the same database
		/// query, instead of a per-key filter built on the client. Nothing runs until the returned
		/// query is enumerated. Each matching row appears once, even if a key is listed twice. An
		/// empty key list yields an empty result. No order is applied.
		/// </summary>
		public static IQueryable<IPrjRefRubric> PrjRefRubric_Queryable_By_IsnPrjRefRubric (this IDataContext context, IEnumerable<KeyRecord<long>> prjRefRubricPkRecords) {
			// The key records must come from this same context, because the returned query
			// combines them with context.PrjRefRubrics.
			var pksAsQueryable = context.AsQueryable(prjRefRubricPkRecords);
			return context.PrjRefRubrics.Where(c => pksAsQueryable.Any(k => c.IsnPrjRefRubric == k.Item1));
		}

		#endregion

		/// <summary>
		/// Queryable варианта для PrjRc c PrjRc_Queryable_By_IsnPrj
		/// Are corresponding to IPrjRefRubric
		/// </summary>
		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefRubric> parents) {
			// Parents with no IsnRefPrj give no key and are skipped, so fewer drafts than parents
			// can come back. This overload keys on IsnRefPrj, while the IPrjRefSend overload keys
			// on IsnRefDoc.
			var pkRecords = parents.Where(entity => entity.IsnRefPrj.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefPrj.Value));
			return PrjRc_Queryable_By_IsnPrj(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для RubricCl c RubricCl_Queryable_By_Due
		/// Are corresponding to IPrjRefRubric
		/// </summary>
		public static IQueryable<IRubricCl> RubricCl_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefRubric> parents) {
			// DueRubric is not filtered, so every parent gives a key, including a null or empty
			// value. Such a key only finds rubrics whose Due equals it.
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueRubric));
			return RubricCl_Queryable_By_Due(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для UserCl c UserCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjRefRubric
		/// </summary>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefRubric> parents) {
			// This goes through InsWho and UserUpd_Queryable_Of goes through UpdWho, yet both
			// return UserCl rows. Mixing them up gives the wrong user without any error.
			var pkRecords = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для UserCl c UserCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjRefRubric
		/// </summary>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefRubric> parents) {
			var pkRecords = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		#region  QueryableBy[By_Pk] methods

		/// <summary>
		/// Same pattern as the IPrjRefRubric lookup: one translated query, duplicate keys collapse,
		/// an empty key list yields an empty result.
		/// </summary>
		public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_IsnPrjRefSend (this IDataContext context, IEnumerable<KeyRecord<long>> prjRefSendPkRecords) {
			var pksAsQueryable = context.AsQueryable(prjRefSendPkRecords);
			return context.PrjRefSends.Where(c => pksAsQueryable.Any(k => c.IsnPrjRefSend == k.Item1));
		}

		#endregion

		/// <summary>
		/// Queryable варианта для Address c Address_Queryable_By_IsnAddress
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IAddress> Address_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			// Parents with no IsnAddress are skipped. Several parents sharing one address give
			// that address once, so results cannot be matched to parents by position.
			var pkRecords = parents.Where(entity => entity.IsnAddress.HasValue).Select(entity => new KeyRecord<long>(entity.IsnAddress.Value));
			return Address_Queryable_By_IsnAddress(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для Citizen c Citizen_Queryable_By_IsnCitizen
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<ICitizen> Citizen_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			var pkRecords = parents.Where(entity => entity.IsnCitizen.HasValue).Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));
			return Citizen_Queryable_By_IsnCitizen(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для Contact c Contact_Queryable_By_IsnContact
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IContact> Contact_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));
			return Contact_Queryable_By_IsnContact(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для Department c Department_Queryable_By_Due
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			// DueDep is taken as is, with no null check, unlike the long keys that are filtered
			// with HasValue.
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
			return Department_Queryable_By_Due(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для OrganizCl c OrganizCl_Queryable_By_Due
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			// DueOrganiz is passed unfiltered, the same as DueDep.
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueOrganiz));
			return OrganizCl_Queryable_By_Due(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для PrjRc c PrjRc_Queryable_By_IsnPrj
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			// For this parent type the draft link is IsnRefDoc, not IsnRefPrj.
			var pkRecords = parents.Where(entity => entity.IsnRefDoc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefDoc.Value));
			return PrjRc_Queryable_By_IsnPrj(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для DeliveryCl c DeliveryCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			var pkRecords = parents.Where(entity => entity.IsnDelivery.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDelivery.Value));
			return DeliveryCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для UserCl c UserCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			var pkRecords = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для UserCl c UserCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjRefSend
		/// </summary>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IPrjRefSend> parents) {
			var pkRecords = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		#region  QueryableBy[By_Pk] methods

		/// <summary>
		/// Same key-lookup pattern as the other QueryableBy methods.
		/// </summary>
		public static IQueryable<IPrjReturn> PrjReturn_Queryable_By_IsnPrjReturn (this IDataContext context, IEnumerable<KeyRecord<long>> prjReturnPkRecords) {
			var pksAsQueryable = context.AsQueryable(prjReturnPkRecords);
			return context.PrjReturns.Where(c => pksAsQueryable.Any(k => c.IsnPrjReturn == k.Item1));
		}

		#endregion

		/// <summary>
		/// Queryable варианта для PrjRc c PrjRc_Queryable_By_IsnPrj
		/// Are corresponding to IPrjReturn
		/// </summary>
		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjReturn> parents) {
			var pkRecords = parents.Where(entity => entity.IsnPrj.HasValue).Select(entity => new KeyRecord<long>(entity.IsnPrj.Value));
			return PrjRc_Queryable_By_IsnPrj(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для UserCl c UserCl_Queryable_By_IsnLclassif
		/// Are corresponding to IPrjReturn
		/// </summary>
		public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IPrjReturn> parents) {
			// This overload follows only InsWho. The author of an update on an IPrjReturn is not
			// reached here.
			var pkRecords = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для Department c Department_Queryable_By_Due
		/// Are corresponding to IPrjVisaSign
		/// </summary>
		public static IQueryable<IDepartment> PersonDepartment_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents) {
			// This follows DuePerson. PersonParentDepartment_Queryable_Of follows DuePersonParent.
			// Both resolve against the same Department set.
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));
			return Department_Queryable_By_Due(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для Department c Department_Queryable_By_Due
		/// Are corresponding to IPrjVisaSign
		/// </summary>
		public static IQueryable<IDepartment> PersonParentDepartment_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents) {
			// DuePersonParent is not null-checked. The department keys are strings and are used as
			// given.
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DuePersonParent));
			return Department_Queryable_By_Due(context, pkRecords);
		}

		/// <summary>
		/// Queryable варианта для PrjRc c PrjRc_Queryable_By_IsnPrj
		/// Are corresponding to IPrjVisaSign
		/// </summary>
		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents) {
			// Parents without IsnPrj are dropped before the lookup.
			var pkRecords = parents.Where(entity => entity.IsnPrj.HasValue).Select(entity => new KeyRecord<long>(entity.IsnPrj.Value));
			return PrjRc_Queryable_By_IsnPrj(context, pkRecords);
		}


	}

}
