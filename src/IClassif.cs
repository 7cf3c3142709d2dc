/*
 * Extends IClassifBase with Deleted and Protected values and a ClassifName; IClassifTree builds on
 * it.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IClassif : IClassifBase
   {
      #nullable enable
      long? Deleted { get; set; }
      long? Protected { get; set; }
      #nullable disable
      string ClassifName { get; set; }
   }
}
