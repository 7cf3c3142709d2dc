/*
 * Declares a keyed entity that ties an object, given by IsnObj and KindObj, to a user id, a
 * session id and an ApptrId string.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface ICheckin : IKeyedEntity
   {
      long? IsnObj { get; set; }
      string KindObj { get; set; }
      long? IsnUser { get; set; }
      string SessionId { get; set; }
      string ApptrId { get; set; }

      /// <summary>
      /// UserCl is declared beside the raw IsnUser.
      /// </summary>
      IUserCl UserCl { get; set; }
   }
}
