/*
 * Declares a keyed citizen entity. All of its scalar members sit in the enabled nullable region,
 * so every string is marked string? and every id, flag and date may be null. It holds name parts,
 * a birth date, city, region and address, phone, passport, Inn and Snils values, e-mail, signing
 * and encryption flags, a mail format, and insert and update stamps. These are followed by
 * references and collections covering statuses, sent items, letters, packages, e-mails, addresses,
 * print info and tags.
 */
using Briraria.Platform.Storage;
using System;
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICitizen : IKeyedEntity
    {
        #nullable enable

        // Id
        long? IsnCitizen { get; set; }

        /// <summary>
        /// CitizenSurname and CitizenCity each have a separate Search member, so code that changes
        /// one must also set its twin itself.
        /// </summary>
        string? CitizenSurname { get; set; }
        string? CitizenSurnameSearch { get; set; }
        string? Surname { get; set; }
        string? Name { get; set; }
        string? Patron { get; set; }
        DateTime? BirthDate { get; set; }
        string? CitizenCity { get; set; }
        long? IsnRegion { get; set; }
        string? CitizenCitySearch { get; set; }
        string? Zipcode { get; set; }
        string? CitizenAddr { get; set; }
        long? Deleted { get; set; }
        long? Protected { get; set; }
        long? Weight { get; set; }
        long? IsnAddrCategory { get; set; }
        string? Phone { get; set; }
        long? Sex { get; set; }
        string? NPasport { get; set; }
        string? Series { get; set; }
        string? Given { get; set; }
        string? Inn { get; set; }
        long? New { get; set; }
        /// <summary>
        /// A single EMail is kept here, while CitizenEmails below holds ICitizenEmail entries that
        /// each carry their own Ordernum.
        /// </summary>
        string? EMail { get; set; }
        long? EdsFlag { get; set; }
        long? EncryptFlag { get; set; }
        string? IdCertificate { get; set; }
        string? Note { get; set; }
        PassportType? MailFormat { get; set; }
        string? Snils { get; set; }
        /// <summary>
        /// ICitstatusCl and IContact declare the same InsDate, InsWho, UpdDate and UpdWho group
        /// with UserIns and UserUpd references.
        /// </summary>
        DateTime? InsDate { get; set; }
        long? InsWho { get; set; }
        DateTime? UpdDate { get; set; }
        long? UpdWho { get; set; }
        #nullable disable

        /// <summary>
        /// The collections and references sit outside the enabled region, so they carry no nullable
        /// annotation.
        /// </summary>
        IEnumerable<ICitizenStatus> CitizenStatuses { get; set; }
        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        IEnumerable<IRefLetter> RefLetters { get; set; }
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<ISendPackage> SendPackages { get; set; }
        IEnumerable<ICitizenEmail> CitizenEmails { get; set; }

        IAddrCategoryCl AddrCategoryCl { get; set; }
        IRegionCl RegionCl { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        IArCitizenValue ArCitizenValue { get; set; }
        ISevAssociation SevAssociation { get; set; }
        IEnumerable<IProt> Prots { get; set; }
        IEnumerable<IAddress> Addresses { get; set; }
        IEnumerable<ICbPrintInfo> CbPrintInfos { get; set; }
        IEnumerable<IClassifItemTag> ClassifItemTags { get; set; }
    }
}
