/*
 * Declares a keyed entity that holds a nullable IsnNode next to an IOrganizCl navigation
 * reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IArOrganizValue : IKeyedEntity
   {
      #nullable enable
      long? IsnNode { get; set; }
      #nullable disable

      IOrganizCl OrganizCl { get; set; }
   }
}
