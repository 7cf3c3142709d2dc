/*
 * Declares a keyed sending record for a document. It carries recipient references (citizen,
 * contact, organization, address, department), delivery and register fields, reply tracking and
 * insert/update audit fields, with a navigation property for most references. Every scalar is
 * nullable, so code reading these properties must handle null throughout.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefSend : IKeyedEntity
	{
		long? IsnRefSend { get; set; }
		long? KindDoc { get; set; }
		long? IsnRefDoc { get; set; }
		long? IsnCitizen { get; set; }
		string DueDep { get; set; }
		string DueSendingDep { get; set; }
		long? IsnReestr { get; set; }
		string SendPerson { get; set; }
		long? Ordernum { get; set; }
		long? IsnDelivery { get; set; }
		DateTime? SendDate { get; set; }
		long? IsnSenduser { get; set; }
		string Consists { get; set; }
		long? IsnContact { get; set; }
		string DueOrganiz { get; set; }
		long? FlagOriginal { get; set; }
		string Note { get; set; }
		/// <summary>
		/// The property shares its name with its nullable enum type SendingType.
		/// </summary>
		SendingType? SendingType { get; set; }
		string RegN { get; set; }
		DateTime? RegDate { get; set; }
		long? Answer { get; set; }
		DateTime? AnswerDate { get; set; }
		long? IsnAddress { get; set; }
		string DueExpedition { get; set; }
		string BlankNum { get; set; }
		DateTime? InsDate { get; set; }
		/// <summary>
		/// Pairs with UserIns; UpdWho pairs with UserUpd.
		/// </summary>
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		long? IsnMessage { get; set; }
		string EAddress { get; set; }
		IAddress Address { get; set; }
		ICitizen Citizen { get; set; }
		IContact Contact { get; set; }
		IDeliveryCl DeliveryCl { get; set; }
		IDocRc DocRc { get; set; }
		IOrganizCl OrganizCl { get; set; }
		IUserCl Senduser { get; set; }
		IDepartment Department { get; set; }
		IDepartment SendingDepartment { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
	}
}
#pragma warning restore 1591
