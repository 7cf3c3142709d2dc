/*
 * Declares a keyed entity that attaches one IClassifTagCl, through a required IsnClassifTag, to an
 * owner given by KindOwner and IsnOwner.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IClassifItemTag : IKeyedEntity
    {
        #nullable enable
        long? IsnClassifItemTag { get; set; }
        long? KindOwner { get; set; }
        long? IsnOwner { get; set; }
        long IsnClassifTag { get; set; }
        #nullable disable

        IClassifTagCl ClassifTag { get; set; }
        /// <summary>
        /// Typed as object, so callers must cast it to the concrete owner.
        /// </summary>
        object Owner { get; set; }
    }
}
