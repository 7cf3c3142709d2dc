/*
 * Declares a keyed link between two documents, holding kinds and references for each side, a link
 * classifier, transparency fields and audit fields.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefLink : IKeyedEntity
	{
		long? IsnRefLink { get; set; }
		/// <summary>
		/// Non-nullable, so an unset value reads as 0 rather than null.
		/// </summary>
		long IsnCllink { get; set; }
		long? KindDoc { get; set; }
		long? IsnRefDoc { get; set; }
		long? KindLinkedDoc { get; set; }
		long? IsnLinkedDoc { get; set; }
		string LinkedNum { get; set; }
		string UrlStr { get; set; }
		long? Ordernum { get; set; }
		long? RegCount { get; set; }
		long? Transparent { get; set; }
		long? SetTransparentPare { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		ILinkCl LinkCl { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		/// <summary>
		/// Self-reference to another IRefLink, so following it can chain through further links.
		/// </summary>
		IRefLink PareLink { get; set; }
		IRefLinkOwner LinkedOwner { get; set; }
		/// <summary>
		/// Typed as object; test its runtime type before use.
		/// </summary>
		object Owner { get; set; }
	}
}
#pragma warning restore 1591
