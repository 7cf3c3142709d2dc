/*
 * Declares a keyed entity holding a table id, a referenced Isn, a ClassifName, Deleted and IsNode
 * values, and a note, all of them settable.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IBulkDeleteProt : IKeyedEntity
    {
        #nullable enable
        /// <summary>
        /// Every numeric member here is nullable, so a row may lack its table id or reference.
        /// </summary>
        long? TableId { get; set; }
        long? RefIsn { get; set; }
        #nullable disable
        string ClassifName { get; set; }
        #nullable enable
        long? Deleted { get; set; }
        long? IsNode { get; set; }
        #nullable disable
        string Note { get; set; }
    }
}
