/*
 * Declares a keyed entity that holds a nullable IsnPrj next to an IPrjRc navigation reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IArPrjValue : IKeyedEntity
   {
      #nullable enable
      long? IsnPrj { get; set; }
      #nullable disable

      IPrjRc PrjRc { get; set; }
   }
}
