/*
 * Declares a keyed calendar entity: one required DateCalendar with an optional CalendarDateType; a
 * null DateType leaves the type of that date unset.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface ICalendarCl : IKeyedEntity
   {
      #nullable enable
      long? IsnCalendar { get; set; }
      #nullable disable

      DateTime DateCalendar { get; set; }

      #nullable enable
      CalendarDateType? DateType { get; set; }
      #nullable disable
   }
}
