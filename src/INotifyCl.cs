/*
 * IKeyedEntity for a classifier entry with name, protected and deleted flags, note, weight, a Srok
 * value and an optional ISevAssociation.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INotifyCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }

        string ClassifName { get; set; }

        long? Protected { get; set; }

        long? Deleted { get; set; }

        string? Note { get; set; }

        long? Weight { get; set; }

        long? Srok { get; set; }

        ISevAssociation? SevAssociation { get; set; }
    }
}
