/*
 * Entity contract for an address category classifier entry. It carries a name, weight, protection
 * and deletion flags, a note and audit fields, plus collections of related registry types,
 * citizens and organizations.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IAddrCategoryCl : IKeyedEntity
	{
		Nullable<long> IsnLclassif { get; set; }

		string ClassifName { get; set; }

		Nullable<long> Weight { get; set; }

		Nullable<long> Protected { get; set; }

		Nullable<long> Deleted { get; set; }

		string Note { get; set; }

		Nullable<long> InsWho { get; set; }

		Nullable<DateTime> InsDate { get; set; }

		Nullable<long> UpdWho { get; set; }

		Nullable<DateTime> UpdDate { get; set; }

		/// <summary>
		/// The collections are typed as IEnumerable, so this interface offers no way to add items;
		/// assign a whole new sequence through the setter instead.
		/// </summary>
		IEnumerable<IReestrtypeCl> ReestrtypeCls { get; set; }

		IEnumerable<ICitizen> Citizens { get; set; }

		IEnumerable<IOrganizCl> OrganizCls { get; set; }

		IUserCl UserIns { get; set; }

		IUserCl UserUpd { get; set; }

		ISevAssociation SevAssociation { get; set; }
	}
}
