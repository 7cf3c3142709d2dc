/*
 * Declares a keyed entity linking a citizen to a document, with ordering, phone and audit fields
 * and their navigation properties.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefLetter : IKeyedEntity
	{
		long? IsnRefLetter { get; set; }
		/// <summary>
		/// Non-nullable, unlike IsnDocInp, so an unset value reads as 0.
		/// </summary>
		long IsnCitizen { get; set; }
		long? IsnDocInp { get; set; }
		long? Needanswer { get; set; }
		long? Ordernum { get; set; }
		string TelNum { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		ICitizen Citizen { get; set; }
		IDocRc DocRc { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
	}
}
#pragma warning restore 1591
