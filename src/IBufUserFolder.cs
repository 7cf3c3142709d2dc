/*
 * Declares a keyed entity linking a user id to an IBufFolder with an Isdefault value; all three
 * numeric members are nullable long.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBufUserFolder : IKeyedEntity
   {
      long? IsnFolder { get; set; }
      long? IsnUser { get; set; }
      long? Isdefault { get; set; }

      IBufFolder BufFolder { get; set; }
   }
}
