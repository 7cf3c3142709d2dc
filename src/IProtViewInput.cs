/*
 * Carries two nullable numbers, IsnObj and Kind, with no key interface and no relations.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IProtViewInput
    {
        long? IsnObj { get; set; }
        long? Kind { get; set; }
    }
}
