/*
 * IKeyedEntity for a journal entry that ties a document, given by kind and Isn, to a
 * correspondent, an addressee, a cabinet and an INomenklCl item. It records send and register
 * dates and numbers, volume and page values, and insert and update audit fields. Navigation
 * references point to the two departments, the IDocRc, the INomenklCl and the inserting and
 * updating users.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IJournal : IKeyedEntity
    {
        /// <summary>
        /// Members carry an explicit public modifier, which changes nothing, since interface
        /// members are public by default.
        /// </summary>
        public long? IsnJournal { get; set; }

        public long? KindDoc { get; set; }

        public long? IsnDoc { get; set; }

        public string? DueCorresp { get; set; }

        public long? IsnCabinet { get; set; }

        public long? IsnNomenc { get; set; }

        public string? DueAdresat { get; set; }

        public DateTime? SendDate { get; set; }

        public DateTime? ReestrDate { get; set; }

        public long? ReestrNum { get; set; }

        public string? Notes { get; set; }

        public long? OriginalNum { get; set; }

        public string? CopyName { get; set; }

        public long? OrigFlag { get; set; }

        public long? OwnerFlag { get; set; }

        /// <summary>
        /// RecType is a nullable JournalRecType, so null stays distinct from every enum member.
        /// </summary>
        public JournalRecType? RecType { get; set; }

        public long? VolNum { get; set; }

        public long? VolStr { get; set; }

        public long? StrDoc { get; set; }

        public DateTime? ExportDate { get; set; }

        /// <summary>
        /// InsDate/InsWho and UpdDate/UpdWho form audit pairs, and UserIns and UserUpd sit beside
        /// them as IUserCl references.
        /// </summary>
        public DateTime? InsDate { get; set; }

        public long? InsWho { get; set; }

        public DateTime? UpdDate { get; set; }

        public long? UpdWho { get; set; }

        /// <summary>
        /// Two IDepartment references, one for the correspondent and one for the addressee, sit
        /// next to the DueCorresp and DueAdresat strings.
        /// </summary>
        public IDepartment? CorrespDepartment { get; set; }

        public IDepartment? AdresatDepartment { get; set; }

        public IDocRc? DocRc { get; set; }

        public INomenklCl? NomenklCl { get; set; }

        public IUserCl? UserIns { get; set; }

        public IUserCl? UserUpd { get; set; }
    }
}
