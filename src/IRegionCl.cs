/*
 * Declares a keyed classifier node with self-referencing navigation: ChildNodes and ParentNode are
 * both IRegionCl, so the classifier forms a tree. It also has collections of addresses, citizens,
 * organizations and list items, plus audit users.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRegionCl : IKeyedEntity
	{
		string Due { get; set; }
		long? IsnNode { get; set; }
		long? IsnHighNode { get; set; }
		long? Layer { get; set; }
		/// <summary>
		/// IsNode, Protected and Deleted are nullable longs, not bools.
		/// </summary>
		long? IsNode { get; set; }
		long? Weight { get; set; }
		string Maxdue { get; set; }
		string ClassifName { get; set; }
		string FullPath { get; set; }
		long? Protected { get; set; }
		long? Deleted { get; set; }
		string Note { get; set; }
		long? Code { get; set; }
		string CodOkato { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		long? UpdWho { get; set; }
		DateTime? UpdDate { get; set; }
		/// <summary>
		/// Recursing through ChildNodes reaches nested nodes; a loop that never checks for null or
		/// repeats can run away on bad data.
		/// </summary>
		IEnumerable<IRegionCl> ChildNodes { get; set; }
		IEnumerable<IAddress> Addresses { get; set; }
		IEnumerable<ICitizen> Citizens { get; set; }
		IEnumerable<IOrganizCl> OrganizCls { get; set; }
		IRegionCl ParentNode { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		ISevAssociation SevAssociation { get; set; }
		IEnumerable<IListItems> ListItems { get; set; }
	}
}
#pragma warning restore 1591
