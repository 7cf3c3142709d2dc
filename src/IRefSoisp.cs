/*
 * Declares a keyed entity tying an outgoing document to an organization and contact, with a
 * number, date, person, ordering and audit fields. Each scalar is nullable and paired with
 * IContact, IDocRc, IOrganizCl or IUserCl navigation.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefSoisp : IKeyedEntity
	{
		long? IsnRefSoisp { get; set; }
		long? IsnDocOut { get; set; }
		string DueOrganiz { get; set; }
		long? IsnContact { get; set; }
		string SoispNum { get; set; }
		DateTime? SoispDate { get; set; }
		string SoispPerson { get; set; }
		long? Ordernum { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		IContact Contact { get; set; }
		IDocRc DocRc { get; set; }
		IOrganizCl OrganizCl { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
	}
}
#pragma warning restore 1591
