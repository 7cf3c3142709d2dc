/*
 * Declares a keyed entity for a named channel tied to an IBufFolder through IsnFolder and the
 * BufFolder reference; IBufFolder in turn exposes a single BufChannel back.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IBufChannel : IKeyedEntity
    {
        #nullable enable
        long? IsnBufChannel { get; set; }
        long? IsnFolder { get; set; }
        #nullable disable

        string NameChannel { get; set; }

        #nullable enable
        /// <summary>
        /// The message type, restriction, cleaning and sorting settings are all nullable long
        /// values.
        /// </summary>
        long? TypeMesage { get; set; }
        long? RestrictChannel { get; set; }
        long? CleanChannel { get; set; }
        long? SortedFolder { get; set; }
        #nullable disable

        IBufFolder BufFolder { get; set; }
    }
}
