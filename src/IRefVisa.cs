/*
 * Declares a keyed entity recording a person's visa on an outgoing document, with date, ordering,
 * note and audit fields, and navigation to IDepartment, IDocRc and IUserCl.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefVisa : IKeyedEntity
	{
		long? IsnRefVisa { get; set; }
		long? IsnDocOut { get; set; }
		string DuePerson { get; set; }
		DateTime? VisaDate { get; set; }
		long? Ordernum { get; set; }
		string Note { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		IDepartment Person { get; set; }
		IDocRc DocRc { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
	}
}
#pragma warning restore 1591
