/*
 * IKeyedEntity for a name/value parameter of a library; IsnLibrary is non-nullable while the
 * LibLibrary reference is optional.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ILibParam : IKeyedEntity
    {
        long? IsnLibParam { get; set; }

        long IsnLibrary { get; set; }

        string ParamName { get; set; }

        string ParamValue { get; set; }

        ILibLibrary? LibLibrary { get; set; }
    }
}
