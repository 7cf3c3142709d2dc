/*
 * Pairs a non-nullable IsnPrj with a non-nullable IsnLclassif. Both Rf*View interfaces have this
 * same shape.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRcReadView: IKeyedEntity
	{
		long IsnPrj { get; set; }
		long IsnLclassif { get; set; }
	}
}
