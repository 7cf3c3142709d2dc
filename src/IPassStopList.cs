/*
 * A minimal keyed record holding a nullable numeric identifier and a ClassifName string, with no
 * relations.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPassStopList : IKeyedEntity
    {
        long? IsnPassStopList { get; set; }
        string ClassifName { get; set; }
    }
}
