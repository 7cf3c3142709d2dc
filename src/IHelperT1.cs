/*
 * IKeyedEntity holding nullable Isn and Due values plus an optional IDocRc reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IHelperT1 : IKeyedEntity
    {
        long? Isn { get; set; }

        string? Due { get; set; }

        IDocRc? DocRc { get; set; }
    }
}
