/*
 * Has the same two members as IResolutionReadShortView, but the types are unrelated and cannot
 * stand in for each other.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResolutionReadView : IKeyedEntity
    {
        long IsnResolution { get; set; }
        long IsnLclassif { get; set; }

    }
}
