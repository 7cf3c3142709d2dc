/*
 * Declares a keyed cabinet entity with a Due string, short and full names, and its IDepartment. It
 * also holds collections of folders, new-record cabinet entries and user cabinet entries.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface ICabinet : IKeyedEntity
   {
      #nullable enable
      long? IsnCabinet { get; set; }
      #nullable disable

      string Due { get; set; }
      string CabinetName { get; set; }
      string Fullname { get; set; }

      IEnumerable<IFolder> Folders { get; set; }
      IEnumerable<INewRecordCabinet> NewRecordCabinets { get; set; }
      IEnumerable<IUserCabinet> UserCabinets { get; set; }
      /// <summary>
      /// Department is a single reference, with no raw id declared beside it.
      /// </summary>
      IDepartment Department { get; set; }
   }
}
