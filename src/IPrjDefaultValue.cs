/*
 * Holds a string Value for a DefaultId, with a nullable IsnDocgroup number and a Docgroup
 * reference to IDocgroupCl.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPrjDefaultValue : IKeyedEntity
    {
        long? IsnDocgroup { get; set; }
        string DefaultId { get; set; }
        string Value { get; set; }
        IDocgroupCl Docgroup { get; set; }
    }
}
