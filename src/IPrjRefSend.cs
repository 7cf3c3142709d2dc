/*
 * Describes an IPrjRefSend entry attached to an IPrjRc. The counterpart can be given through
 * several parallel nullable fields: IsnCitizen, DueOrganiz, DueDep, IsnContact, SendPerson,
 * IsnAddress and EAddress. Citizen, OrganizCl, Department, Contact and Address references sit
 * beside them. It also holds an optional SendingType enum, a delivery number with a DeliveryCl
 * reference, and audit data.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRefSend: IKeyedEntity
	{
		long? IsnPrjRefSend { get; set; }
		long? KindDoc { get; set; }
		long? IsnRefDoc { get; set; }
		/// <summary>
		/// The type requires none of the fields from here to EAddress, so any combination can be
		/// set, including all of them null.
		/// </summary>
		long? IsnCitizen { get; set; }
		string DueOrganiz { get; set; }
		string DueDep { get; set; }
		long? IsnContact { get; set; }
		string SendPerson { get; set; }
		/// <summary>
		/// Nullable enum: null is different from every named SendingType member.
		/// </summary>
		SendingType? SendingType { get; set; }
		long? Ordernum { get; set; }
		string Consists { get; set; }
		string Note { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		long? IsnDelivery { get; set; }
		long? IsnAddress { get; set; }
		string EAddress { get; set; }
		IAddress Address { get; set; }
        ICitizen Citizen { get; set; }
        IContact Contact { get; set; }
        IDepartment Department { get; set; }
        IOrganizCl OrganizCl { get; set; }
        IPrjRc PrjRc { get; set; }
        IDeliveryCl DeliveryCl { get; set; }
        IUserCl UserIns  { get; set; }
        IUserCl UserUpd { get; set; }
    }
}
