/*
 * Describes a keyed document record: identifiers, number and date fields, control dates, counts
 * and flags, then a long list of related sequences and references. Most value fields are nullable,
 * but DocDate and Securlevel are not, so they always hold a value. Scalar identifiers such as
 * IsnDelivery, IsnNomenc and IsnDocvid sit beside references of matching entity types, and the
 * interface does not tie the two together.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocRc : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.Nullable<System.Int64> KindDoc { get; set; }
        System.String DueDocgroup { get; set; }
        /// <summary>
        /// DocDate is non-nullable, so an unassigned value reads as DateTime's default, not null;
        /// DocYear is a separate field and is not derived here.
        /// </summary>
        System.DateTime DocDate { get; set; }
        System.Nullable<System.Int64> DocYear { get; set; }
        System.Nullable<System.Int64> OrderNum { get; set; }
        /// <summary>
        /// FreeNum, FreeNumSearch and FreeNumSort are three independent strings, and nothing here
        /// keeps the search and sort forms in step with FreeNum.
        /// </summary>
        System.String FreeNum { get; set; }
        System.String FreeNumSearch { get; set; }
        System.String Annotat { get; set; }
        System.String Consists { get; set; }
        System.String Specimen { get; set; }
        System.Nullable<System.Int64> IsnCardReg { get; set; }
        System.Nullable<System.Int64> IsnCabinetReg { get; set; }
        System.Nullable<System.Int64> IsnNomenc { get; set; }
        /// <summary>
        /// Securlevel is a non-nullable Int64 that reads 0 when never set, while SecurityCl is a
        /// separate reference; either can be set without the other.
        /// </summary>
        System.Int64 Securlevel { get; set; }
        System.Nullable<System.Int64> IsnDelivery { get; set; }
        System.Nullable<System.Int64> Isrepeat { get; set; }
        System.Nullable<System.Int64> Iscollective { get; set; }
        System.Nullable<System.Int64> AdressFlag { get; set; }
        System.String TelNum { get; set; }
        System.Nullable<System.Int64> Anonim { get; set; }
        System.String DuePersonExe { get; set; }
        /// <summary>
        /// ControlState is wrapped in Nullable, so a record can also have no control state at all.
        /// </summary>
        System.Nullable<ControlState> ControlState { get; set; }
        /// <summary>
        /// PlanDate, FactDate and DeltaDate are all set independently; DeltaDate is not computed
        /// from the two dates by this interface.
        /// </summary>
        System.Nullable<System.DateTime> PlanDate { get; set; }
        System.Nullable<System.DateTime> FactDate { get; set; }
        System.Nullable<System.Int64> DeltaDate { get; set; }
        System.String Note { get; set; }
        /// <summary>
        /// FileCount and FileCountVisible are stored counts, separate from the RefFiles sequence,
        /// so they can differ from its length.
        /// </summary>
        System.Nullable<System.Int64> FileCount { get; set; }
        System.Nullable<System.Int64> FileCountVisible { get; set; }
        System.Nullable<System.Int64> Nothardcopy { get; set; }
        System.Nullable<System.Int64> Cito { get; set; }
        System.Nullable<System.Int64> EDocument { get; set; }
        System.String FreeNumSort { get; set; }
        System.Nullable<System.Int64> OtherWho { get; set; }
        System.Nullable<System.Int64> AccessMode { get; set; }
        System.String SenderNum { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.String EditReason { get; set; }
        /// <summary>
        /// IsnDocvid and MigSrc are numbers with DocvidCl and MigSrcEntity as their referenced
        /// counterparts; the reference is MigSrcEntity because a member named MigSrc already
        /// exists.
        /// </summary>
        System.Nullable<System.Int64> IsnDocvid { get; set; }
        System.Nullable<System.Int64> MigSrc { get; set; }
        System.Nullable<System.DateTime> ReceiptDate { get; set; }
    
        #region Collections
        /// <summary>
        /// Each sequence is a settable IEnumerable, replaced as a whole rather than edited item by
        /// item through this interface.
        /// </summary>
        IEnumerable<IAcquaintance> Acquaintances { get; set; }
        IEnumerable<IDocExe> DocExes { get; set; }
        IEnumerable<IDocFolderItem> DocFolderItems { get; set; }
        IEnumerable<IDocSign> DocSigns { get; set; }
        IEnumerable<IDocWho> DocWho { get; set; }
        IEnumerable<IForward> Forwards { get; set; }
        IEnumerable<IHelperT1> HelperT1s { get; set; }
        IEnumerable<IJournal> Journals { get; set; }
        IEnumerable<IRefAccessCard> RefAccessCards { get; set; }
        IEnumerable<IRefCorresp> RefCorresps { get; set; }
        IEnumerable<IRefLetter> RefLetters { get; set; }
        IEnumerable<IRefRubric> RefRubrics { get; set; }
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<IRefSoisp> RefSoisps { get; set; }
        IEnumerable<IRefVisa> RefVisas { get; set; }
        IEnumerable<IResolution> Resolutions { get; set; }
        IEnumerable<IProtStreamScan> ProtStreamScans { get; set; }
        IEnumerable<IDocOrganizExclude> DocOrganizExcludes { get; set; }
        IEnumerable<IRdsExport> RdsExports { get; set; }
        IEnumerable<IPackItems> PackItemses { get; set; }
        IEnumerable<IDosDoc> DosDocs { get; set; }
        #endregion
    
        #region References
        /// <summary>
        /// IDeliveryCl lists IDocRc in its DocRcs; PersonExe and CardReg are both IDepartment,
        /// beside the DuePersonExe and IsnCardReg values.
        /// </summary>
        IDeliveryCl DeliveryCl { get; set; }
        IDepartment PersonExe { get; set; }
        IDocgroupCl DocgroupCl { get; set; }
        ISecurityCl SecurityCl { get; set; }
        INomenklCl NomenklCl { get; set; }
        IDocvidCl DocvidCl { get; set; }
        IDepartment CardReg { get; set; }
        IUserCl UserIns { get; set; }
        IMigSrc MigSrcEntity { get; set; }
        IArRcValue ArRcValue { get; set; }
        ISevAssociation SevAssociation { get; set; }
        ISrchCor1FirstView SrchCor1FirstView { get; set; }
        /// <summary>
        /// These five IEnumerable members are declared in the References region, but they are
        /// sequences, not single references.
        /// </summary>
        IEnumerable<IInventory> Inventories { get; set; }
        IEnumerable<IRefLink> RefLinks { get; set; }
        IEnumerable<IRefFile> RefFiles { get; set; }
        IEnumerable<ISevSubscribe> SevSubscribes { get; set; }
        IEnumerable<ISevReport> SevReports { get; set; }
       #endregion
    }
}
