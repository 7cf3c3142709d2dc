/*
 * IKeyedEntity for a nomenclature classifier entry. It holds identity, ordering and flag fields,
 * security, year and storage terms, numbering, audit data, close data, archive data, an inventory
 * link and an external case id. It exposes collections of documents, projects, journals and users
 * able to write off. It also references an inventory, a department, the users who inserted,
 * updated and closed it, and an ISevAssociation.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INomenklCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }

        string Due { get; set; }

        long? Weight { get; set; }

        string ClassifName { get; set; }

        long? Protected { get; set; }

        long? Deleted { get; set; }

        long? Closed { get; set; }

        string Security { get; set; }

        /// <summary>
        /// YearNumber is a non-nullable long, so it reads 0 when unset, while EndYear is nullable.
        /// </summary>
        long YearNumber { get; set; }

        long? StoreTime { get; set; }

        string ShelfLife { get; set; }

        /// <summary>
        /// NomNumber has a companion NomNumberSort string, the same pairing as FreeNum/FreeNumSort
        /// on IInventorySharedDoc.
        /// </summary>
        string? NomNumber { get; set; }

        string? NomNumberSort { get; set; }

        string? Note { get; set; }

        long? EndYear { get; set; }

        string? Article { get; set; }

        long? InsWho { get; set; }

        DateTime? InsDate { get; set; }

        long? UpdWho { get; set; }

        DateTime? UpdDate { get; set; }

        /// <summary>
        /// Closing has its own audit set, CloseWho, CloseDate and UserClosed, kept apart from the
        /// insert and update fields.
        /// </summary>
        long? CloseWho { get; set; }

        DateTime? CloseDate { get; set; }

        string? DocUid { get; set; }

        DateTime? ArchDate { get; set; }

        long? ArchFlag { get; set; }

        long? EDocument { get; set; }

        /// <summary>
        /// IsnInventory sits beside the optional Inventory reference, and IInventory exposes
        /// NomenklCls, so the two types link both ways.
        /// </summary>
        long? IsnInventory { get; set; }

        string IdCaseExternal { get; set; }

        long? OrderByInventory { get; set; }

        IEnumerable<IDocRc> DocRcs { get; set; }

        IEnumerable<IPrjRc> PrjRcs { get; set; }

        IEnumerable<IJournal> Journals { get; set; }

        IInventory? Inventory { get; set; }

        IDepartment? Department { get; set; }

        IUserCl? UserIns { get; set; }

        IUserCl? UserUpd { get; set; }

        IUserCl? UserClosed { get; set; }

        ISevAssociation? SevAssociation { get; set; }

        /// <summary>
        /// CanWriteOffUsers is a plain IUserCl collection with no scalar key counterpart declared.
        /// </summary>
        IEnumerable<IUserCl> CanWriteOffUsers { get; set; }
    }

}
