/*
 * Declares a keyed entity for one string Value in an IArDescript value list, with a nullable
 * Weight; IArDescript.ArValueLists exposes a collection of these.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IArValueList : IKeyedEntity
    {
        #nullable enable
        long? IsnArValueList { get; set; }
        long? IsnArDescript { get; set; }
        #nullable disable
        string Value { get; set; }
        #nullable enable
        long? Weight { get; set; }
        #nullable disable
        IArDescript ArDescript { get; set; }
    }
}
