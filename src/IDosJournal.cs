using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Журнал движения дела:</summary>
public interface IDosJournal : IKeyedEntity
{
    /// <summary>
    /// Maps one movement record of a dossier. It holds the DUE_ORGANIZ, DUE_DEP and DUE_CONTROLLER
    /// strings, the SEND_DATE, RETURN_DATE and CONTROL_DATE values, and a status. Department and
    /// Controller are both IDepartment, so two different DUE_ strings lead to the same entity type
    /// in different roles.
    /// </summary>
    [Column("ISN_DOS_JOURNAL")]
    [Required]
    long? IsnDosJournal { get; set; }

    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    [Column("DUE_ORGANIZ")]
    string DueOrganiz { get; set; }

    [Column("DUE_DEP")]
    string DueDep { get; set; }

    [Column("SEND_DATE")]
    System.DateTime? SendDate { get; set; }

    [Column("RETURN_DATE")]
    System.DateTime? ReturnDate { get; set; }

    [Column("NOTE")]
    string Note { get; set; }

    [Column("DUE_CONTROLLER")]
    string DueController { get; set; }

    [Column("CONTROL_DATE")]
    System.DateTime? ControlDate { get; set; }

    /// <summary>
    /// IsnDosStatus is a non-nullable long, so Required always passes for it: an unset value is 0,
    /// which validates, unlike the Required long? members above.
    /// </summary>
    [Column("ISN_DOS_STATUS")]
    [Required]
    long IsnDosStatus { get; set; }

    /// <summary>
    /// DELETED is optional here, unlike the Required DELETED column of the classifier interfaces.
    /// </summary>
    [Column("DELETED")]
    long? Deleted { get; set; }

    [Column("INS_WHO")]
    long? InsWho { get; set; }

    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    [Column("UPD_WHO")]
    long? UpdWho { get; set; }

    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    // навигационные свойства
    /// <summary>Дело:</summary>
    IDossier Dossier { get; set; }
    /// <summary>Организация:</summary>
    IOrganizCl OrganizCl { get; set; }
    /// <summary>Подразделение:</summary>
    IDepartment Department { get; set; }
    /// <summary>Подразделение-Контроллер:</summary>
    IDepartment Controller { get; set; }
    /// <summary>Классификатор:Состояние дела:</summary>
    IDosStatusCl DosStatusCl { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
}
