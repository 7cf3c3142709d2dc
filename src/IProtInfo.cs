/*
 * Holds IsnProtInfo, IsnChannel and a FakeInfo string, plus Info as a get-only ClobHandle. Through
 * this interface the handle can be read but not replaced.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtInfo : IKeyedEntity
	{
		long? IsnProtInfo { get; set; }
        ClobHandle Info { get; }
        string FakeInfo { get; set; }
		long? IsnChannel { get; set; }
	}
}
