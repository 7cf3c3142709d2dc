/*
 * Declares a keyed entity that holds a message body as raw bytes, linked to its IBufMessage
 * through IsnMessage and the BufMessage reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IBufMessageBody : IKeyedEntity
    {
        #nullable enable
        long? IsnMessage { get; set; }
        #nullable disable

        byte[] Body { get; set; }

        IBufMessage BufMessage { get; set; }
    }
}
