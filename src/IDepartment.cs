/*
 * Describes a keyed department record with identifiers, names, contact text, flag-like numbers, a
 * validity period and insert and update audit fields. ParentNode and ChildNodes, both typed
 * IDepartment, let records form a hierarchy that code can walk up or down. Two pieces of binary
 * content, a photo and a stamp, are exposed as read-only blob handles next to their settable
 * numeric identifiers. Most of the interface is sequences of related entities, and several entity
 * types appear more than once, each time under a different role name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDepartment : IKeyedEntity
    {
        /// <summary>
        /// Other entities here that reference IDepartment carry a string field named with Due
        /// (DueDep, DuePerson, DueReplace), matching the type of Due rather than the numeric
        /// IsnNode.
        /// </summary>
        System.String Due { get; set; }
        System.Nullable<System.Int64> IsnNode { get; set; }
        System.Nullable<System.Int64> IsnOrganiz { get; set; }
        /// <summary>
        /// IsnHighNode, Layer and IsNode are plain nullable numbers set independently of ParentNode
        /// and ChildNodes; this interface does not keep the numbers and the references in
        /// agreement.
        /// </summary>
        System.Nullable<System.Int64> IsnHighNode { get; set; }
        System.Nullable<System.Int64> Layer { get; set; }
        System.Nullable<System.Int64> IsNode { get; set; }
        System.Nullable<System.Int64> Weight { get; set; }
        System.String Maxdue { get; set; }
        System.String ClassifName { get; set; }
        System.String Surname { get; set; }
        System.String Duty { get; set; }
        System.String Fullname { get; set; }
        System.String Code { get; set; }
        System.String Skype { get; set; }
        System.String DepartmentDue { get; set; }
        /// <summary>
        /// Protected and Deleted are nullable Int64 rather than bool, so null, 0 and any other
        /// value are distinct states to a caller.
        /// </summary>
        System.Nullable<System.Int64> Protected { get; set; }
        System.Nullable<System.Int64> Deleted { get; set; }
        System.Nullable<System.Int64> IsnCabinet { get; set; }
        System.Nullable<System.Int64> OrderNum { get; set; }
        System.String DepartmentIndex { get; set; }
        System.Nullable<System.Int64> PostH { get; set; }
        System.Nullable<System.Int64> CardFlag { get; set; }
        System.String CardName { get; set; }
        System.String Note { get; set; }
        /// <summary>
        /// StartDate and EndDate are both nullable, and no ordering between them is enforced here.
        /// </summary>
        System.Nullable<System.DateTime> StartDate { get; set; }
        System.Nullable<System.DateTime> EndDate { get; set; }
        System.Nullable<System.Int64> IsnContact { get; set; }
        System.String PhoneLocal { get; set; }
        System.String Phone { get; set; }
        System.String Fax { get; set; }
        System.String EMail { get; set; }
        System.String NumCab { get; set; }
        System.String DueLinkOrganiz { get; set; }
        /// <summary>
        /// IsnPhoto is a settable number, while the matching PhotoContents below is a get-only
        /// handle.
        /// </summary>
        System.Nullable<System.Int64> IsnPhoto { get; set; }
        System.Nullable<System.Int64> ExpeditionFlag { get; set; }
        System.Nullable<System.Int64> NumcreationFlag { get; set; }
        System.String MedoId { get; set; }
        System.String SyncId { get; set; }
        System.Nullable<System.Int64> UnreadFlag { get; set; }
        System.String Zipcode { get; set; }
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are separate from the UserIns and UserUpd references
        /// further down, and both forms are settable.
        /// </summary>
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.DateTime> UpdDate { get; set; }
        System.Nullable<System.Int64> UpdWho { get; set; }

        #region Blobs
        /// <summary>
        /// Get-only: photo content is reached through the handle, which cannot be reassigned
        /// through this interface.
        /// </summary>
        BlobHandle PhotoContents { get; }
        #endregion
        /// <summary>
        /// IsnStamp follows the photo blob region; its content is the StampContents handle just
        /// below.
        /// </summary>
        System.Nullable<System.Int64> IsnStamp { get; set; }

        #region Blobs
        /// <summary>
        /// Get-only, like PhotoContents, so stamp content is read through the handle and never
        /// assigned here.
        /// </summary>
        BlobHandle StampContents { get; }
        #endregion
    
        #region Collections
        /// <summary>
        /// Every collection is a settable IEnumerable, so callers replace a whole sequence rather
        /// than add or remove items through this interface.
        /// </summary>
        IEnumerable<IProlongation> Prolongations { get; set; }
        IEnumerable<IUserCl> UserCls { get; set; }
        IEnumerable<IUserCl> TechUserCls { get; set; }
        IEnumerable<IForumDue> ForumDues { get; set; }
        IEnumerable<IMrevtAssociation> MrevtAssociations { get; set; }
        IEnumerable<IAcquaintance> Acquaintances { get; set; }
        IEnumerable<IBufRule> BufRules { get; set; }
        /// <summary>
        /// ChildNodes and ParentNode are both IDepartment, giving a path down and up the hierarchy;
        /// code recursing over ChildNodes must stop when a sequence is empty.
        /// </summary>
        IEnumerable<IDepartment> ChildNodes { get; set; }
        /// <summary>
        /// Two IDepartmentRepl sequences, matching the two IDepartment references,
        /// ReplacesDepartment and ReplacedDepartment, that IDepartmentRepl itself declares.
        /// </summary>
        IEnumerable<IDepartmentRepl> ReplacesInDepartmentRepls { get; set; }
        IEnumerable<IDepartmentRepl> ReplacedInDepartmentRepls { get; set; }
        IEnumerable<IDocExe> DocExes { get; set; }
        IEnumerable<IDocRc> DocRcs { get; set; }
        IEnumerable<IDocSign> DocSigns { get; set; }
        IEnumerable<IDocWho> DocWho { get; set; }
        /// <summary>
        /// Journals split into two roles on one type: CorrespInJournals and AdresatInJournals.
        /// </summary>
        IEnumerable<IJournal> CorrespInJournals { get; set; }
        IEnumerable<IJournal> AdresatInJournals { get; set; }
        IEnumerable<INtfyEvent> NtfyEvents { get; set; }
        IEnumerable<IPrjExec> PrjExecs { get; set; }
        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        /// <summary>
        /// RefSends and SendingRefSends are both IRefSend; the paired IPrjVisaSign, IResolution,
        /// IDossier and IDosJournal sequences below likewise separate roles on one type.
        /// </summary>
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<IRefSend> SendingRefSends { get; set; }
        IEnumerable<IPrjVisaSign> PersonInPrjVisaSigns { get; set; }
        IEnumerable<IPrjVisaSign> PersonParentInPrjVisaSigns { get; set; }
        IEnumerable<IRefAccessCard> RefAccessCards { get; set; }
        IEnumerable<IRefFileAccess> RefFileAccesses { get; set; }
        IEnumerable<IRefFileEds> RefFileEds { get; set; }
        IEnumerable<IRefVisa> RefVisas { get; set; }
        IEnumerable<IReply> Replies { get; set; }
        IEnumerable<IResolution> AuthorInResolutions { get; set; }
        IEnumerable<IResolution> ControllerInResolutions { get; set; }
        IEnumerable<IResolutionCard> ResolutionCards { get; set; }
        IEnumerable<ISevRule> SevRules { get; set; }
        IEnumerable<IUserDep> UserDeps { get; set; }
        IEnumerable<ICabinet> Cabinets { get; set; }
        IEnumerable<INomenklCl> NomenklCls { get; set; }
        IEnumerable<IForward> Forwards { get; set; }
        /// <summary>
        /// DocRcCards is a second IDocRc sequence, separate from DocRcs above.
        /// </summary>
        IEnumerable<IDocRc> DocRcCards { get; set; }
        IEnumerable<INtfyUserEmail> NtfyUserEmails { get; set; }
        IEnumerable<IDepReplace> DepReplaces { get; set; }
        IEnumerable<IDepReestrType> DepReestrTypes { get; set; }
        IEnumerable<IReestrNew> ReestrNews { get; set; }
        IEnumerable<IDossier> DossiersByOwner { get; set; }
        IEnumerable<IDossier> Dossiers { get; set; }
        IEnumerable<IDosAcl> DosAcls { get; set; }
        IEnumerable<IDosJournal> DosJournals { get; set; }
        IEnumerable<IDosJournal> DosJournalsByController { get; set; }
        IEnumerable<IMipaDigest> MipaDigests { get; set; }
        IEnumerable<ISupportInfo> SupportInfos { get; set; }
        #endregion
    
        #region References
        /// <summary>
        /// As a reference ParentNode may be null, so code climbing the hierarchy has to stop on
        /// null.
        /// </summary>
        IDepartment ParentNode { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        /// <summary>
        /// DepReplace is a single IDepReplace, while DepReplaces above is a sequence of the same
        /// type.
        /// </summary>
        IDepReplace DepReplace { get; set; }
        IOrganizCl LinkOrganizCl { get; set; }
        IContact Contact { get; set; }
        ISevAssociation SevAssociation { get; set; }
        /// <summary>
        /// These three IEnumerable members sit in the References region, but they are still
        /// sequences, not single references.
        /// </summary>
        IEnumerable<IListItems> ListItems { get; set; }
        IEnumerable<ICbPrintInfo> CbPrintInfos { get; set; }
        IEnumerable<IClassifItemTag> ClassifItemTags { get; set; }
       #endregion
    }
}
