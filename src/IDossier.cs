/*
 * Maps a dossier row, the hub that the other Dos interfaces point to. DosDocs, DosPrjs, DosAcls,
 * DosJournals and DosRubrics are the reverse side of the Dossier navigation on IDosDoc, IDosPrj,
 * IDosAcl, IDosJournal and IDosRubric. Owner and Department are both IDepartment and sit beside
 * the DUE_OWNER and DUE_DEP strings, while DosStatusCl sits beside ISN_DOS_STATUS.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Дело:</summary>
public interface IDossier : IKeyedEntity
{
    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    [Column("FREE_NUM")]
    string FreeNum { get; set; }

    /// <summary>
    /// FREE_NUM_SEARCH is a separate column from FREE_NUM, so writing one through this interface
    /// leaves the other as it was.
    /// </summary>
    [Column("FREE_NUM_SEARCH")]
    string FreeNumSearch { get; set; }

    [Column("ORDER_NUM")]
    long? OrderNum { get; set; }

    /// <summary>
    /// DossierDate is a non-nullable DateTime, so Required never rejects it; an unset value is
    /// DateTime.MinValue, which still passes validation.
    /// </summary>
    [Column("DOSSIER_DATE")]
    [Required]
    System.DateTime DossierDate { get; set; }

    [Column("TITLE")]
    string Title { get; set; }

    [Column("DUE_OWNER")]
    string DueOwner { get; set; }

    [Column("ISN_DOS_STATUS")]
    long? IsnDosStatus { get; set; }

    [Column("SHELF_LIFE")]
    string ShelfLife { get; set; }

    [Column("DUE_DEP")]
    string DueDep { get; set; }

    [Column("INS_WHO")]
    long? InsWho { get; set; }

    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    [Column("UPD_WHO")]
    long? UpdWho { get; set; }

    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    [Column("NOTE")]
    string Note { get; set; }
    /// <summary>Документы дела:</summary>
    System.Collections.Generic.IEnumerable<IDosDoc> DosDocs { get; set; }
    /// <summary>Проекты дела:</summary>
    System.Collections.Generic.IEnumerable<IDosPrj> DosPrjs { get; set; }
    /// <summary>Права доступа к делу:</summary>
    System.Collections.Generic.IEnumerable<IDosAcl> DosAcls { get; set; }
    /// <summary>Журнал движения дела:</summary>
    System.Collections.Generic.IEnumerable<IDosJournal> DosJournals { get; set; }
    /// <summary>Рубрики дела:</summary>
    System.Collections.Generic.IEnumerable<IDosRubric> DosRubrics { get; set; }
    /// <summary>Организация-Владелец дела:</summary>
    IDepartment Owner { get; set; }
    /// <summary>Подразделение:</summary>
    IDepartment Department { get; set; }
    /// <summary>Классификатор:Состояние дела:</summary>
    IDosStatusCl DosStatusCl { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
}
