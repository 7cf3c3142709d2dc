/*
 * IKeyedEntity holding MsgExtendText bytes under a Code, with a non-nullable NtfyOperation
 * reference back to the operation.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyOperationMsgExtendText : IKeyedEntity
    {
        string Code { get; set; }

        /// <summary>
        /// Message body ASCII text
        /// </summary>
        byte[]? MsgExtendText { get; set; }

        INtfyOperation NtfyOperation { get; set; }
    }
}
