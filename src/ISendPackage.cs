/*
 * Describes a send package within a register: its order, a citizen or organization, an address,
 * importance, emergency, barcode and note, with the items it contains.
 */
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model
{
	public interface ISendPackage : IKeyedEntity
	{
		long? IsnPackage { get; set;}
		long? IsnReestr { get; set;}
		long? OrderNum { get; set;}
		long? IsnCitizen { get; set;}
		string DueOrganiz { get; set;}
		string SendPerson { get; set;}
		string Impotance { get; set;}
		string Emergency { get; set;}
		/// <summary>
		/// IsnDopaddr has no matching navigation here, unlike IsnAddress, IsnReestr and IsnCitizen.
		/// </summary>
		long? IsnDopaddr { get; set;}
		string BarCode { get; set;}
		long? IsnAddress { get; set;}
		string Note { get; set;}
		

		
		IEnumerable<IPackItems> PackItems{ get; set; }
		IAddress Address { get; set; }
		IReestrNew ReestrNew { get; set; }
		ICitizen Citizen { get; set; }
		IOrganizCl OrganizCl { get; set; }
	}
}
