/*
 * Pairs a resolution id with a classifier id; both are non-nullable and read 0 when unset.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResolutionReadShortView : IKeyedEntity
    {
        long IsnResolution { get; set; }
        long IsnLclassif { get; set; }

    }
}
