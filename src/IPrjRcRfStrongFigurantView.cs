/*
 * Holds another IsnPrj and IsnLclassif pair, the same shape as IPrjRcRfFigurantView but declared
 * as its own keyed type.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRcRfStrongFigurantView: IKeyedEntity
	{
		long IsnPrj { get; set; }
		long IsnLclassif { get; set; }
	}
}
