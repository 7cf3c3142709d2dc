/*
 * Interface that hands callers a System.Resources.ResourceManager instance.
 */
namespace Briraria.Delo.Platform.Storage.Model.Helpers
{
    using System.Resources;

    public interface IResourceManagerWrapper
    {
        ResourceManager ResourceManager { get; }
    }
}
