/*
 * Describes a stored WAPI session as a keyed entity: its identifiers, login and request
 * timestamps, an optional expiry, an authentication ticket as raw bytes, and links to its store
 * entries and its user record.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;

    using Briraria.Platform.Storage;

    /// <summary>
    /// Сессия WAPI.
    /// </summary>
    public interface IWapiSession : IKeyedEntity
    {
        long? IslSid { get; set; }

        string Sid { get; set; }

        string SessionAttachToken { get; set; }

        long Uisn { get; set; }

        DateTime? LoginTime { get; set; }

        DateTime? LastRequestTime { get; set; }

        DateTime? ExpirationTime { get; set; }

        string DbSpid { get; set; }

        byte[] AuthTicket { get; set; }

        string App { get; set; }

        string AppServer { get; set; }

        /// <summary>
        /// Store entries attached to this session; each entry also carries its own WapiSession
        /// reference.
        /// </summary>
        IEnumerable<IWapiSessionStore> WapiSessionStores { get; set; }

        IUserCl UserCl { get; set; }
    }
}
