/*
 * A keyed entity that pairs a ValueId string with a Value string and references its WAPI session.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Storage;

    /// <summary>
    /// Хранилище сессии WAPI.
    /// </summary>
    public interface IWapiSessionStore : IKeyedEntity
    {
        long? IslSid { get; set; }

        string ValueId { get; set; }

        string Value { get; set; }

        IWapiSession WapiSession { get; set; }
    }
}
