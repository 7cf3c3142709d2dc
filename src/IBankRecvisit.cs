/*
 * Declares a keyed entity holding bank details as strings (bank name, account, subaccount, Bik,
 * city, note), tied to IsnOrganiz and an OrganizCl reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface IBankRecvisit : IKeyedEntity
   {
      #nullable enable
      long? IsnBankRecv { get; set; }
      #nullable disable

      /// <summary>
      /// Plain long, so unlike IsnBankRecv it cannot be null.
      /// </summary>
      long IsnOrganiz { get; set; }
      string ClassifName { get; set; }
      string BankName { get; set; }
      string Acount { get; set; }
      string Subacount { get; set; }
      string Bik { get; set; }
      string City { get; set; }
      string Note { get; set; }

      IOrganizCl OrganizCl { get; set; }
   }
}
