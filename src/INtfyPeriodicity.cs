/*
 * IKeyedEntity for a periodicity with a name, an NtfyPeriodicityKind, a Parameters string, a note
 * and a deleted flag, listing the INtfySubscription records that use it.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyPeriodicity : IKeyedEntity
    {
        long? IsnPeriodicity { get; set; }

        string? Name { get; set; }

        NtfyPeriodicityKind Kind { get; set; }

        /// <summary>
        /// Parameters is a free string whose format this type does not define.
        /// </summary>
        string Parameters { get; set; }

        string Note { get; set; }

        long? Deleted { get; set; }

        IEnumerable<INtfySubscription> NtfySubscriptions { get; set; }
    }
}
