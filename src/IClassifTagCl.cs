/*
 * Declares a keyed tag entity with a ClassifId, a name, a color, an order number and a Deleted
 * value, plus the IClassifItemTag entries that point to it.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IClassifTagCl : IKeyedEntity
   {
      #nullable enable
      long? IsnClassifTag { get; set; }
      long? ClassifId { get; set; }
      #nullable disable

      string Name { get; set; }
      string Color { get; set; }

      #nullable enable
      long? OrderNum { get; set; }
      long? Deleted { get; set; }
      #nullable disable

      /// <summary>
      /// Each IClassifItemTag in this collection refers back to the tag through its ClassifTag
      /// member.
      /// </summary>
      IEnumerable<IClassifItemTag> ClassifItemTags { get; set; }

   }
}
