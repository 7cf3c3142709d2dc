/*
 * Declares a keyed contact entity tied to IsnOrganiz and an OrganizCl reference. It holds surname,
 * duty, department, phone, fax and e-mail strings, signing and encryption flags, a mail format,
 * insert and update stamps, and Sev and Medo ids. It also references a second IOrganizCl as
 * SpecOrganiz and an IDepartment as TechDepartment, and collects sent items, correspondence, list
 * items and print info.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;
    using Briraria.Platform.Storage;

    public interface IContact : IKeyedEntity
    {
        #nullable enable
        long? IsnContact { get; set; }
        #nullable disable

        string IdCertificate { get; set; }

        #nullable enable
        long? IsnOrganiz { get; set; }
        long? Ordernum { get; set; }
        long? Deleted { get; set; }
        #nullable disable

        string Surname { get; set; }
        string SurnameDp { get; set; }
        string Duty { get; set; }
        string Department { get; set; }
        string PhoneLocal { get; set; }
        string Phone { get; set; }
        string Fax { get; set; }
        string EMail { get; set; }

        #nullable enable
        long? EdsFlag { get; set; }
        long? EncryptFlag { get; set; }
        /// <summary>
        /// MailFormat uses the same PassportType enum as ICitizen.MailFormat.
        /// </summary>
        PassportType? MailFormat { get; set; }
        #nullable disable

        string Note { get; set; }

        #nullable enable
        DateTime? InsDate { get; set; }
        long? InsWho { get; set; }
        DateTime? UpdDate { get; set; }
        long? UpdWho { get; set; }
        #nullable disable

        string SevIndex { get; set; }
        string MedoId { get; set; }
        string MedoGlobalId { get; set; }

        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        IEnumerable<IRefCorresp> RefCorresps { get; set; }
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<IRefSoisp> RefSoisps { get; set; }
        /// <summary>
        /// OrganizCl and SpecOrganiz are both IOrganizCl, but only IsnOrganiz is declared as a raw
        /// id; SpecOrganiz and TechDepartment have no id member here.
        /// </summary>
        IOrganizCl OrganizCl { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        IDepartment TechDepartment { get; set; }
        IOrganizCl SpecOrganiz { get; set; }
        ISevAssociation SevAssociation { get; set; }
        IEnumerable<IListItems> ListItems { get; set; }
        IEnumerable<ICbPrintInfo> CbPrintInfos { get; set; }
    }
}
