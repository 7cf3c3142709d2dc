/*
 * Declares a keyed entity that holds nullable IsnRc and RcKind values next to an IDocRc navigation
 * reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IArRcValue : IKeyedEntity
   {
      #nullable enable
      long? IsnRc { get; set; }
      long? RcKind { get; set; }
      #nullable disable

      IDocRc DocRc { get; set; }
   }
}
