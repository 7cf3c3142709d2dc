/*
 * Entity contract for an address. It holds kind, region, owner, zip code, settlement, address
 * text, ordering and a deletion flag, plus the send records linked to it.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IAddress : IKeyedEntity
	{
		Nullable<long> IsnAddress { get; set; }

		Nullable<long> IsnAddressVid { get; set; }

        Nullable<long> IsnRegion { get; set; }

		Nullable<long> IsnOwner { get; set; }

		Nullable<long> KindOwner { get; set; }

		string Zipcode { get; set; }

		string Settlement { get; set; }

		string Addres { get; set; }

		string Note { get; set; }

		Nullable<long> Deleted { get; set; }

		Nullable<long> Ordernum { get; set; }

		IEnumerable<IRefSend> RefSends { get; set; }

		IEnumerable<IPrjRefSend> PrjRefSends { get; set; }

		IEnumerable<ISendPackage> SendPackages { get; set; }

		IRegionCl RegionCl { get; set; }

		/// <summary>
		/// Owner is typed Object, so its real type is known only at run time and callers must cast
		/// it. KindOwner is stored next to it.
		/// </summary>
		Object Owner { get; set; }
	}
}
