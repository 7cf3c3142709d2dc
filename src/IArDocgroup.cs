/*
 * Declares a keyed storage entity that links an IArDescript to a document group. It holds a
 * default value, a mandatory flag and a tab order, plus two sets of position and size values,
 * R-prefixed and L-prefixed, each closed by its own Uod string.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IArDocgroup : IKeyedEntity
    {
        #nullable enable
        long? IsnArDocgroup { get; set; }
        long? IsnDocgroup { get; set; }
        long? IsnArDescript { get; set; }
        #nullable disable

        string DefValue { get; set; }

        #nullable enable
        long? ArMandatory { get; set; }
        long? TabOrder { get; set; }
        long? RxPos { get; set; }
        long? RyPos { get; set; }
        long? RHeight { get; set; }
        long? RWidth { get; set; }
        #nullable disable

        string RUod { get; set; }

        #nullable enable
        long? LxPos { get; set; }
        long? LyPos { get; set; }
        long? LHeight { get; set; }
        long? LWidth { get; set; }
        #nullable disable

        string LUod { get; set; }

        /// <summary>
        /// The raw ids IsnArDescript and IsnDocgroup are declared beside these navigation
        /// references; the interface itself does not tie each id to its object.
        /// </summary>
        IArDescript ArDescript { get; set; }
        IDocgroupCl Docgroup { get; set; }
    }
}
