/*
 * Declares a keyed rule entity attached to an IBufFolder through IsnFolder, which is a required
 * plain long. It holds DueDep, Subject, Source and RestrictChannel strings, nullable long options,
 * and a Department reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBufRule : IKeyedEntity
   {
      #nullable enable
      long? IsnBufRule { get; set; }
      #nullable disable

      long IsnFolder { get; set; }
      string DueDep { get; set; }
      string Subject { get; set; }

      #nullable enable
      long? IncludeMembers { get; set; }
      #nullable disable
      string Source { get; set; }
      /// <summary>
      /// RestrictChannel is a string here, while IBufChannel declares a member of the same name as
      /// long?.
      /// </summary>
      string RestrictChannel { get; set; }

      #nullable enable
      long? SubjectEqual { get; set; }
      long? Ownorg { get; set; }
      #nullable disable

      IBufFolder BufFolder { get; set; }

      IDepartment Department { get; set; }
   }
}
