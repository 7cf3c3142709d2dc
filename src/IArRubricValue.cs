/*
 * Declares a keyed entity that holds a nullable IsnRefRubric next to an IRefRubric navigation
 * reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IArRubricValue : IKeyedEntity
   {
      #nullable enable
      long? IsnRefRubric { get; set; }
      #nullable disable

      IRefRubric RefRubric { get; set; }
   }
}
