/*
 * Declares a keyed entity with scalar fields, navigation properties to classifier, user and
 * department interfaces, and a collection of ISendPackage items.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IReestrNew : IKeyedEntity
	{
		long? IsnReestr { get; set; }
		long? IsnReestrType { get; set; }
		string FreeNum { get; set; }
		long? IsnDelivery { get; set; }
		DateTime? SendDate { get; set; }
		long? ReestrYear { get; set; }
		/// <summary>
		/// A nullable enum, so null is a distinct state from every ReestrNewStatus value.
		/// </summary>
		ReestrNewStatus? Status { get; set; }
		long? TakeCodes { get; set; }
		string Rtm { get; set; }
		long? IsnUser { get; set; }
		string DueExpedition { get; set; }
		string Note { get; set; }
		long? IsPersonal { get; set; }
		long? NumcreationFlag { get; set; }
		long? PackageCnt { get; set; }
		long? DocCnt { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		IEnumerable<ISendPackage> SendPackages { get; set; }
		/// <summary>
		/// UserIns and UserCl share the IUserCl type but are separate properties; InsWho and
		/// IsnUser are likewise separate values.
		/// </summary>
		IUserCl UserIns { get; set; }
		IReestrtypeCl ReestrtypeCl { get; set; }
		IDeliveryCl DeliveryCl { get; set; }
		IUserCl UserCl { get; set; }
		IDepartment Expedition { get; set; }
	}
}
#pragma warning restore 1591
