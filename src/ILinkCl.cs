/*
 * IKeyedEntity for a link classifier entry holding a name, weight, LinkType, direction, flag
 * values, an index, a note, audit fields and a MedoId. It also holds RefLink and ShablonDetail
 * collections, a paired link and an ISevAssociation.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ILinkCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }

        long? Weight { get; set; }

        string ClassifName { get; set; }

        LinkType? LinkType { get; set; }

        long? LinkDir { get; set; }

        /// <summary>
        /// Protected, Deleted and Transparent are nullable longs rather than bools, so code reading
        /// them has to handle null as well as any stored number.
        /// </summary>
        long? Protected { get; set; }

        long? Deleted { get; set; }

        long? Transparent { get; set; }

        /// <summary>
        /// IsnPareLink is non-nullable, while PareLinkCl is an optional ILinkCl, so an entry can
        /// point to another entry of the same type.
        /// </summary>
        long IsnPareLink { get; set; }

        string LinkIndex { get; set; }

        string Note { get; set; }

        long? InsWho { get; set; }

        DateTime? InsDate { get; set; }

        long? UpdWho { get; set; }

        DateTime? UpdDate { get; set; }

        string? MedoId { get; set; }

        IEnumerable<IRefLink> RefLinks { get; set; }

        IEnumerable<IShablonDetail> ShablonDetails { get; set; }

        ILinkCl? PareLinkCl { get; set; }

        IUserCl? UserIns { get; set; }

        IUserCl? UserUpd { get; set; }

        ISevAssociation? SevAssociation { get; set; }
    }
}
