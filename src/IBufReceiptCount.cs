/*
 * Declares a keyed counter entity: a CountName under a CountBase string, an optional Period date
 * and a non-nullable long CountValue.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBufReceiptCount : IKeyedEntity
   {
      /// <summary>
      /// Only Period may be null; CountValue always holds a number.
      /// </summary>
      string CountBase { get; set; }

      #nullable enable
      DateTime? Period { get; set; }
      #nullable disable

      string CountName { get; set; }
      long CountValue { get; set; }
   }
}
