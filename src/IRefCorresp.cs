/*
 * Declares a keyed entity linking a document to a correspondent, with contact and organization
 * references, numbering and signature fields, notes and insert/update audit fields.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefCorresp : IKeyedEntity
	{
		long? IsnRefCorresp { get; set; }
		long? IsnDocInp { get; set; }
		string DueOrganiz { get; set; }
		/// <summary>
		/// Non-nullable, unlike most references here, so an unset value reads as 0.
		/// </summary>
		long IsnContact { get; set; }
		long? KindDoc { get; set; }
		/// <summary>
		/// A non-nullable enum, so an unset value is the enum default.
		/// </summary>
		CorrespKind CorrespKind { get; set; }
		long? Ordernum { get; set; }
		DateTime? CorrespDate { get; set; }
		string CorrespNum { get; set; }
		string CorrespSign { get; set; }
		string TelNum { get; set; }
		string Annotat { get; set; }
		/// <summary>
		/// Separate string properties; nothing in this interface keeps them in step with CorrespNum
		/// and CorrespSign.
		/// </summary>
		string CorrespNumSearch { get; set; }
		string CorrespSignSearch { get; set; }
		string DocName { get; set; }
		string Consists { get; set; }
		string Annotat1 { get; set; }
		string Note { get; set; }
		string Note1 { get; set; }
		long? SenderFlag { get; set; }
		/// <summary>
		/// Each audit pair has a matching IUserCl navigation: InsWho with UserIns, UpdWho with
		/// UserUpd.
		/// </summary>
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
