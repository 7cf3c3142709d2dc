/*
 * Declares a keyed entity that holds a PostIndex and PostOffice string, a FirstDay date, a month
 * number, and current, minimum and maximum package numbers, along with update stamp fields.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBarCodeSupport : IKeyedEntity
   {
      #nullable enable
      long? IsnBarCodeSupport { get; set; }
      #nullable disable

      string PostIndex { get; set; }

      #nullable enable
      DateTime? FirstDay { get; set; }
      long? CurrPackage { get; set; }
      long? MonthNumber { get; set; }
      long? MinPackage { get; set; }
      long? MaxPackage { get; set; }
      #nullable disable

      string PostOffice { get; set; }

      #nullable enable
      /// <summary>
      /// UpdDate and UpdWho are both nullable, so a record may carry neither one.
      /// </summary>
      DateTime? UpdDate { get; set; }
      long? UpdWho { get; set; }
      #nullable disable
   }
}
