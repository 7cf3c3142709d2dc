/*
 * IKeyedEntity holding MsgText bytes under a Code; unlike the two extend-text types, its
 * NtfyOperation reference is nullable.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyOperationMsgText : IKeyedEntity
    {
        string Code { get; set; }

        /// <summary>
        /// Message body plain text
        /// </summary>
        byte[]? MsgText { get; set; }

        INtfyOperation? NtfyOperation { get; set; }
    }
}
