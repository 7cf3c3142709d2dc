/*
 * IKeyedEntity for a message text keyed by Code, with a non-nullable MsgMoment, main and
 * additional text, operation tags, and example versions of both texts.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyMsgText : IKeyedEntity
    {
        long? IsnNtfyMsgText { get; set; }

        string Code { get; set; }

        long MsgMoment { get; set; }

        string MsgText { get; set; }

        string MsgAddText { get; set; }

        string OperationTags { get; set; }

        string ExampleText { get; set; }

        string ExampleAddText { get; set; }
    }
}
