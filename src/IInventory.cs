/*
 * IKeyedEntity for an inventory record. It holds nullable identifiers, a Due string, a note, a
 * sent flag with its date, an external id, and a collection of INomenklCl items. It also
 * references a department and shared-document views.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IInventory : IKeyedEntity
    {
        long? IsnInventory { get; set; }

        string? Due { get; set; }

        long? IsnDocRc { get; set; }

        long? KindDoc { get; set; }

        string? Note { get; set; }

        /// <summary>
        /// DataSent is a non-nullable bool, so it reads false when unset, while DateDataSent can
        /// stay null.
        /// </summary>
        bool DataSent { get; set; }

        DateTime? DateDataSent { get; set; }

        string? IdInventoryExternal { get; set; }

        IEnumerable<INomenklCl> NomenklCls { get; set; }

        IDepartment? Department { get; set; }
        IInventorySharedDoc? InventorySharedDoc { get; set; }
        ISharedDocExecFirstView? SharedDocExecFirst { get; set; }
        ISharedDocSignFirstView? SharedDocSignFirst { get; set; }
        /// <summary>
        /// Doc is typed as object, so callers have to check or cast its runtime type before use.
        /// </summary>
        object? Doc { get; set; }
    }

}
