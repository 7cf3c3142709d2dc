/*
 * Declares a keyed entity that pairs CaSerial and CaSubject strings with a required IsnEdsCategory
 * and its IEdsCategoryCl reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICaCategory : IKeyedEntity
    {
        #nullable enable
        long? IsnCaCategory { get; set; }
        #nullable disable
        string CaSerial { get; set; }
        string CaSubject { get; set; }
        long IsnEdsCategory { get; set; }

        IEdsCategoryCl EdsCategoryCl { get; set; }
    }
}
