/*
 * Declares a plain result shape, not a keyed entity, with two nullable long values.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
   public interface ICheckInResult
   {
      long? Uisn { get; set; }
      long? Res { get; set; }
   }
}
