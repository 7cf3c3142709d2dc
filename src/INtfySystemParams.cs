/*
 * IKeyedEntity for service settings: service id, system state, maximum event count, and the host,
 * port and name of the service.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfySystemParams : IKeyedEntity
    {
        string ServiceId { get; set; }

        long? SystemState { get; set; }

        long? MaxEventCount { get; set; }

        string ServiceHost { get; set; }

        long? ServicePort { get; set; }

        string ServiceName { get; set; }
    }
}
