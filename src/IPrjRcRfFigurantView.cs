/*
 * Holds the same two non-nullable numbers as IPrjRcReadView, IsnPrj and IsnLclassif, as a separate
 * keyed type.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRcRfFigurantView: IKeyedEntity
	{
		long IsnPrj { get; set; }
		long IsnLclassif { get; set; }
	}
}
