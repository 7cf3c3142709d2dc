/*
 * Declares a keyed classifier entity with audit fields and navigation properties. It links back to
 * IReestrNew, whose ReestrtypeCl property is the other side of ReestrNews.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IReestrtypeCl : IKeyedEntity
	{
		long? IsnLclassif { get; set; }
		long? Weight { get; set; }
		string ClassifName { get; set; }
		/// <summary>
		/// Protected and Deleted are nullable longs, not bools, so callers must compare numeric
		/// values and handle null.
		/// </summary>
		long? Protected { get; set; }
		long? Deleted { get; set; }
		long? IsnAddrCategory { get; set; }
		long? IsnDelivery { get; set; }
		long? FlagType { get; set; }
		string Emergency { get; set; }
		string Impotance { get; set; }
		long? GroupMail { get; set; }
		string Note { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		long? UpdWho { get; set; }
		DateTime? UpdDate { get; set; }
		/// <summary>
		/// Collections may be null or empty depending on how the entity was loaded; check both
		/// before iterating.
		/// </summary>
		IEnumerable<IDepReestrType> DepReestrTypes { get; set; }
		IEnumerable<IReestrNew> ReestrNews { get; set; }
		IAddrCategoryCl AddrCategoryCl { get; set; }
		IDeliveryCl DeliveryCl { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		ISevAssociation SevAssociation { get; set; }
	}
}
#pragma warning restore 1591
