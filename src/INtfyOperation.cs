/*
 * IKeyedEntity for a node in an operation tree, identified by Code with ParentCode, Layer, name,
 * kind, header and note. Message bodies come as read-only ClobHandle properties, and ChildNodes
 * and ParentNode join the nodes into a tree.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INtfyOperation : IKeyedEntity
    {
        string Code { get; set; }

        string ParentCode { get; set; }

        long Layer { get; set; }

        string Name { get; set; }

        NtfyOperationKind Kind { get; set; }

        string MsgHeader { get; set; }

        /// <summary>
        /// The three ClobHandle properties have no setter; INtfyOperationMsgText and the two
        /// extend-text types hold byte[] bodies with a Code and an NtfyOperation reference.
        /// </summary>
        ClobHandle MsgText { get; }

        ClobHandle MsgExtendText { get; }

        ClobHandle MsgExtendText2 { get; }

        string Note { get; set; }

        IEnumerable<INtfyOperation> ChildNodes { get; set; }

        INtfyOperation? ParentNode { get; set; }

        INtfySubscription NtfySubscription { get; set; }
    }
}
