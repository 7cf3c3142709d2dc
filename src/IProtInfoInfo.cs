/*
 * Exposes Info as a settable byte array for an IsnProtInfo. It references the IProtInfo whose own
 * Info is a get-only ClobHandle.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtInfoInfo: IKeyedEntity
	{
		long? IsnProtInfo { get; set; }
		byte[] Info { get; set; }
        IProtInfo ProtInfo { get; set; }
    }
}
