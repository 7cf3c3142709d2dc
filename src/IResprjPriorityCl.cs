/*
 * Describes a priority classifier entry for resolutions: name, weight, protection and deletion
 * flags and audit stamps, with the resolutions that reference it.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IResprjPriorityCl : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    long? Weight { get; set; }
    string ClassifName { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? Note { get; set; }

    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// IResolution pairs IsnResprjPriority with ResprjPriorityCl on the other side of this link.
    /// </summary>
    IEnumerable<IResolution> Resolutions { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
