/*
 * Keyed entity placing a document in a folder, optionally tied to a resolution or a reply, with
 * flag-like numeric fields and a record of who set AcceptForExec and when. The raw identifiers and
 * the matching Folder, DocRc, Resolution and Reply references are settable independently.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocFolderItem : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnFolderItem { get; set; }
        /// <summary>
        /// IsnFolder and IsnDoc are non-nullable Int64, unlike most identifiers here, so they read
        /// as 0 when never set rather than null.
        /// </summary>
        System.Int64 IsnFolder { get; set; }
        System.Int64 IsnDoc { get; set; }
        /// <summary>
        /// IsnResolution and IsnReply are nullable, so an item may have neither.
        /// </summary>
        System.Nullable<System.Int64> IsnResolution { get; set; }
        System.Nullable<System.Int64> IsnReply { get; set; }
        /// <summary>
        /// The flags from GreenFlag through AcceptForExec are nullable Int64 values, not bools, so
        /// null and 0 are separate states.
        /// </summary>
        System.Nullable<System.Int64> GreenFlag { get; set; }
        System.Nullable<System.Int64> Reminder { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.Int64> Hold { get; set; }
        System.Nullable<System.Int64> Withresolution { get; set; }
        System.Nullable<System.Int64> BossView { get; set; }
        System.Nullable<System.Int64> AcceptForExec { get; set; }
        /// <summary>
        /// AcceptForExecWho and AcceptForExecDate go with the UserAcceptForExec reference below.
        /// </summary>
        System.Nullable<System.Int64> AcceptForExecWho { get; set; }
        System.Nullable<System.DateTime> AcceptForExecDate { get; set; }
    
       #region References
        IFolder Folder { get; set; }
        IDocRc DocRc { get; set; }
        IResolution Resolution { get; set; }
        IReply Reply { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserAcceptForExec { get; set; }
       #endregion
    }
}
