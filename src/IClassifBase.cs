/*
 * A base shape, not a keyed entity, with a nullable IsnLclassif and Weight that IClassif and
 * IClassifTree inherit.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IClassifBase
   {
      #nullable enable
      long? IsnLclassif { get; set; }
      long? Weight { get; set; }
      #nullable disable
   }
}
