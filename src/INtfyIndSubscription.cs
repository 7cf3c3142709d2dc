/*
 * IKeyedEntity for a per-user subscription holding a form date, target object and kind, operation
 * code, channel, email, active flag, message and additional text, note and execution date. It has
 * a non-nullable IUserCl reference.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyIndSubscription : IKeyedEntity
    {
        long? IsnIndSubscription { get; set; }

        long? IsnUser { get; set; }

        DateTime? FormDate { get; set; }

        long? IsnObject { get; set; }

        long? KindObj { get; set; }

        string OperationCode { get; set; }

        /// <summary>
        /// TypeChannel here is a nullable long, while INtfyUserEmail uses a TypeChannel enum under
        /// the same name.
        /// </summary>
        long? TypeChannel { get; set; }

        string Email { get; set; }

        long? IsActive { get; set; }

        string MsgText { get; set; }

        string MsgAddtext { get; set; }

        string Note { get; set; }

        DateTime? ExecDate { get; set; }

        IUserCl UserCl { get; set; }
    }
}
