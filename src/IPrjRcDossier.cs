/*
 * Holds a nullable IsnDosPrj with FreeNum and Title strings. It has no key interface and is
 * reached through IPrjRc.PrjRcDossier.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRcDossier
	{
		long? IsnDosPrj { get; set; }
		string FreeNum { get; set; }
		string Title { get; set; }
	}
}
