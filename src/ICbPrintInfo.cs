/*
 * Declares a keyed entity holding printable name data for an owner given by IsnOwner and
 * OwnerKind. It has Print-prefixed surname, duty and department strings. It also has surname, name
 * and patron in separate forms with Rp, Dp, Vp, Tp and Pp suffixes, plus duty variants and a
 * gender.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
   public interface ICbPrintInfo : IKeyedEntity
   {
      #nullable enable
      long? IsnOwner { get; set; }
      long? OwnerKind { get; set; }
      #nullable disable

      string PrintSurname { get; set; }
      string PrintSurnameDp { get; set; }
      string PrintSurnameRp { get; set; }
      string PrintDuty { get; set; }
      string PrintDepartment { get; set; }
      string DepartmentRp { get; set; }

      #nullable enable
      /// <summary>
      /// NotUseInDuty is the only numeric flag among the name fields and is nullable.
      /// </summary>
      long? NotUseInDuty { get; set; }
      #nullable disable

      string Surname { get; set; }
      string Name { get; set; }
      string Patron { get; set; }
      string SurnameRp { get; set; }
      string NameRp { get; set; }
      string PatronRp { get; set; }
      string SurnameDp { get; set; }
      string NameDp { get; set; }
      string PatronDp { get; set; }
      string SurnameVp { get; set; }
      string NameVp { get; set; }
      string PatronVp { get; set; }
      string SurnameTp { get; set; }
      string NameTp { get; set; }
      string PatronTp { get; set; }
      string SurnamePp { get; set; }
      string NamePp { get; set; }
      string PatronPp { get; set; }

      #nullable enable
      /// <summary>
      /// Gender is a nullable enum, so a record need not state it.
      /// </summary>
      Gender? Gender { get; set; }
      #nullable disable

      string DutyRp { get; set; }
      string DutyDp { get; set; }
      string DutyVp { get; set; }
      /// <summary>
      /// Owner is typed as object, so callers must cast it; ICitizen and IContact each expose a
      /// CbPrintInfos collection of this type.
      /// </summary>
      object Owner { get; set; }


   }
}
