/*
 * Declares a keyed entity for one buffered message. It holds sender and recipient names and
 * addresses, a subject, receive and send dates, read, deleted and status values, and signature and
 * encryption flags. It also links to its folder, its extra fields, a repeat result and attached
 * files. The body is a read-only ClobHandle rather than a settable string; IBufMessageBody
 * separately declares a byte[] body tied to a message.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBufMessage : IKeyedEntity
   {
      #nullable enable
      long? IsnMessage { get; set; }
      long? Importance { get; set; }
      #nullable disable

      string Sender { get; set; }
      string Recipient { get; set; }
      string Subject { get; set; }

      #nullable enable
      /// <summary>
      /// The date and the time of receipt are held in two separate DateTime? members, so either one
      /// can be null without the other.
      /// </summary>
      DateTime? ReceiveDate { get; set; }
      DateTime? ReceiveTime { get; set; }
      #nullable disable

      /// <summary>
      /// Getter only: callers reach the content through this handle but cannot replace it through
      /// the interface.
      /// </summary>
      ClobHandle Body { get; }

      #nullable enable
      long? ReadMessage { get; set; }
      #nullable disable

      /// <summary>
      /// IsnFolder and StatusMessage are plain long and never null, while every other numeric
      /// member here is nullable.
      /// </summary>
      long IsnFolder { get; set; }

      string Entryid { get; set; }
      string SenderAddr { get; set; }
      string RecipientAddr { get; set; }

      long StatusMessage { get; set; }

      #nullable enable
      long? Deleted { get; set; }
      #nullable disable

      string Note { get; set; }
      string FactAddr { get; set; }
      string ReplyFromAddr { get; set; }

      #nullable enable
      long? TypeMessage { get; set; }
      #nullable disable

      string Source { get; set; }

      #nullable enable
      long? EdsFlag { get; set; }
      long? EncryptFlag { get; set; }
      #nullable disable

      string RecipientCertificate { get; set; }

      #nullable enable
      DateTime? DeletedDate { get; set; }
      #nullable disable

      string Umessageid { get; set; }

      #nullable enable
      DateTime? SendDate { get; set; }
      #nullable disable

      string EpvvFinalAddress { get; set; }
      string EdsResult { get; set; }

      IBufFolder BufFolder { get; set; }
      IBufMessageFields BufMessageFields { get; set; }
      IRepeatResult Repeat { get; set; }
      IEnumerable<IRefFile> RefFiles { get; set; }
   }
}
