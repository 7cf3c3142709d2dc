/*
 * Declares a keyed, tree-shaped classifier entity. Each node has IsnNode and IsnHighNode ids, a
 * Layer, an IsNode value, and Due and Maxdue strings, together with weight, name, code,
 * protection, deletion and stamp fields. It declares the same tree members as IClassifTree but
 * does not extend it.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;
    using Briraria.Platform.Storage;

    public interface ICitstatusCl : IKeyedEntity
    {
        #nullable enable
        string? Due { get; set; }
        long? IsnNode { get; set; }
        long? IsnHighNode { get; set; }
        long? Layer { get; set; }
        long? IsNode { get; set; }
        long? Weight { get; set; }
        string? Maxdue { get; set; }
        string? ClassifName { get; set; }
        long? Protected { get; set; }
        long? Deleted { get; set; }
        string? Code { get; set; }
        string? Note { get; set; }
        long? InsWho { get; set; }
        DateTime? InsDate { get; set; }
        long? UpdWho { get; set; }
        DateTime? UpdDate { get; set; }
        #nullable disable

        /// <summary>
        /// ChildNodes and ParentNode are typed as this same interface, so a loaded node can be
        /// walked up and down the tree without looking up ids.
        /// </summary>
        IEnumerable<ICitstatusCl> ChildNodes { get; set; }
        /// <summary>
        /// CitizenStatuses are the ICitizenStatus links that join citizens to this node.
        /// </summary>
        IEnumerable<ICitizenStatus> CitizenStatuses { get; set; }
        ICitstatusCl ParentNode { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        IEnumerable<IListItems> ListItems { get; set; }
    }
}
