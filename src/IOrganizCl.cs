/*
 * Describes an organization classifier record through properties only, with no methods. Every
 * scalar is nullable (long?, DateTime?, string or the enum TermExecType?), so an implementation
 * may leave any of them unset. Related records come after the scalars, either as IEnumerable
 * collections or as single references. ChildNodes and ParentNode are both typed IOrganizCl, so
 * instances can link into a hierarchy. The interface extends IKeyedEntity.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IOrganizCl : IKeyedEntity
    {
        string Due { get; set; }
        long? IsnNode { get; set; }
        long? IsnHighNode { get; set; }
        long? Layer { get; set; }
        long? IsNode { get; set; }
        long? Weight { get; set; }
        string Maxdue { get; set; }
        string ClassifName { get; set; }
        string ClassifNameSearch { get; set; }
        long? Protected { get; set; }
        long? Deleted { get; set; }
        string Fullname { get; set; }
        string Zipcode { get; set; }
        string City { get; set; }
        string Address { get; set; }
        long? MailForAll { get; set; }
        string Note { get; set; }
        long? NewRecord { get; set; }
        string Okpo { get; set; }
        string Inn { get; set; }
        long? IsnRegion { get; set; }
        string Okonh { get; set; }
        string LawAdress { get; set; }
        long? IsnOrganizType { get; set; }
        string Sertificat { get; set; }
        long? IsnAddrCategory { get; set; }
        string Code { get; set; }
        string Ogrn { get; set; }
        long? TermExec { get; set; }
        /// <summary>
        /// Nullable enum: null means no value is set, which is different from every named
        /// TermExecType member.
        /// </summary>
        TermExecType? TermExecType { get; set; }
        DateTime? InsDate { get; set; }
        long? InsWho { get; set; }
        DateTime? UpdDate { get; set; }
        long? UpdWho { get; set; }
        long? IsnGroupInventory { get; set; }
        /// <summary>
        /// The collection setters take IEnumerable, so through this interface a caller swaps the
        /// whole sequence rather than adding to it. The type accepts null as well as an empty
        /// sequence.
        /// </summary>
        IEnumerable<IBankRecvisit> BankRecvisits { get; set; }
        IEnumerable<IContact> Contacts { get; set; }
        /// <summary>
        /// This is a self-reference. A tree of IOrganizCl can be walked down through ChildNodes and
        /// back up through ParentNode.
        /// </summary>
        IEnumerable<IOrganizCl> ChildNodes { get; set; }
        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        IEnumerable<IRefCorresp> RefCorresps { get; set; }
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<IRefSoisp> RefSoisps { get; set; }
        IEnumerable<ISevParticipant> SevParticipants { get; set; }
        IEnumerable<ISevReport> SevReports { get; set; }
        IEnumerable<IUserOrganiz> UserOrganizs { get; set; }
        IEnumerable<INtfyUserEmail> NtfyUserEmails { get; set; }
        IEnumerable<IDocOrganizExclude> DocOrganizExcludes { get; set; }
        IEnumerable<IMedoParticipant> MedoParticipants { get; set; }
        IEnumerable<ISendPackage> SendPackages { get; set; }
        IEnumerable<IDosJournal> DosJournals { get; set; }
        IDocgroupCl GroupInventoryDocgroupCl { get; set; }
        IAddrCategoryCl AddrCategoryCl { get; set; }
        IOrgTypeCl OrgTypeCl { get; set; }
        IRegionCl RegionCl { get; set; }
        /// <summary>
        /// This is the upward link that pairs with ChildNodes. As a reference it can be null, and
        /// the interface adds no rule that forbids it.
        /// </summary>
        IOrganizCl ParentNode { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        IDepartment LinkDepartment { get; set; }
        IContact SpecContact { get; set; }
        /// <summary>
        /// MedoParticipants above is a collection and this is a single reference. They are
        /// independent setters, and nothing here keeps them consistent.
        /// </summary>
        IMedoParticipant MedoParticipant { get; set; }
        IArOrganizValue ArOrganizValue { get; set; }
        ISevAssociation SevAssociation { get; set; }
        /// <summary>
        /// This sits apart from the Address, City and Zipcode strings. The interface holds both
        /// forms and does not link them.
        /// </summary>
        IEnumerable<IAddress> Addresses { get; set; }
        IEnumerable<ICbPrintInfo> CbPrintInfos { get; set; }
        IEnumerable<IClassifItemTag> ClassifItemTags { get; set; }
    }
}
