/*
 * Describes a status classifier entry for resolutions, with the classifier fields of
 * IResprjPriorityCl but no audit stamps.
 */
using System.Collections.Generic;

#nullable enable
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResprjStatusCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }
        long? Weight { get; set; }
        string ClassifName { get; set; }
        long? Protected { get; set; }
        long? Deleted { get; set; }
        string? Note { get; set; }

        /// <summary>
        /// On the resolution side the matching id is ResprjStatus, without an Isn prefix.
        /// </summary>
        IEnumerable<IResolution> Resolutions { get; set; }
        ISevAssociation SevAssociation { get; set; }

    }
}
