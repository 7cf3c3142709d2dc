/*
 * IKeyedEntity for an organization type classifier entry with name, weight, flags, note and audit
 * fields. It lists the IOrganizCl entries and IUserEditOrgType records linked to it, plus user and
 * ISevAssociation references.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model 
{
    public interface IOrgTypeCl: IKeyedEntity
    {
        /// <summary>
        /// The explicit public modifiers have no effect, since interface members are public by
        /// default.
        /// </summary>
        public long? IsnLclassif { get; set; }

        public long? Weight { get; set; }

        /// <summary>
        /// ClassifName is nullable here, unlike the non-nullable ClassifName on ILinkCl, INomenklCl
        /// and INotifyCl.
        /// </summary>
        public string? ClassifName { get; set; }

        public long? Protected { get; set; }

        public long? Deleted { get; set; }

        public string? Note { get; set; }

        public long? InsWho { get; set; }

        public DateTime? InsDate { get; set; }

        public long? UpdWho { get; set; }

        public DateTime? UpdDate { get; set; }

        public IEnumerable<IOrganizCl> OrganizCls { get; set; }
        public IEnumerable<IUserEditOrgType> UserEditOrgTypes { get; set; }
        public IUserCl? UserIns { get; set; }
        public IUserCl? UserUpd { get; set; }
        public ISevAssociation? SevAssociation { get; set; }
    }
}
