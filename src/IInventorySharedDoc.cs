/*
 * IKeyedEntity carrying a document's kind, Isn, date, a free number with a separate sort value, an
 * annotation, and an inventory category and year, all nullable.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IInventorySharedDoc : IKeyedEntity
    {
        long? KindDoc { get; set; }

        long? IsnDoc { get; set; }

        DateTime? DocDate { get; set; }

        string? FreeNum { get; set; }

        string? FreeNumSort { get; set; }

        string? Annotat { get; set; }

        string? InventoryCategory { get; set; }

        /// <summary>
        /// InventoryYear is held as a string, not a number.
        /// </summary>
        string? InventoryYear { get; set; }
    }

}
