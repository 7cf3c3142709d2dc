/*
 * Declares a keyed folder entity with a name, weight, BufFolderKind, address and text body. It is
 * the hub that IBufMessage, IBufRule, IBufUserFolder and IBufChannel all point back to through
 * their BufFolder members.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBufFolder : IKeyedEntity
   {
      #nullable enable
      long? IsnFolder { get; set; }
      #nullable disable

      string Name { get; set; }

      #nullable enable
      long? Weight { get; set; }
      #nullable disable

      /// <summary>
      /// KindFolder is a non-nullable enum, unlike the nullable Weight above it.
      /// </summary>
      BufFolderKind KindFolder { get; set; }
      string Address { get; set; }
      string TextBody { get; set; }

      /// <summary>
      /// Messages, rules and user links are exposed as collections, while the channel is a single
      /// reference.
      /// </summary>
      IEnumerable<IBufMessage> BufMessages { get; set; }
      IEnumerable<IBufRule> BufRules { get; set; }
      IEnumerable<IBufUserFolder> BufUserFolders { get; set; }

      IBufChannel BufChannel { get; set; }
   }
}
