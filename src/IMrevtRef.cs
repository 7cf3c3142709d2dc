/*
 * IKeyedEntity for a reference attached to an IMrevtEvent, with a RefKind string, a nullable
 * document Isn and a nullable Url.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMrevtRef : IKeyedEntity
    {
        long? IsnRef { get; set; }

        long? IsnEvent { get; set; }

        string? RefKind { get; set; }

        long? IsnDoc { get; set; }

        string? Url { get; set; }

        IMrevtEvent MrevtEvent { get; set; }
    }
}
