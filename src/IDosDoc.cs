/*
 * Maps a link between a dossier and a document. IsnDossier and IsnDoc are both Required, and
 * Dossier and DocRc are the matching navigations. KIND_DOC, MAIN_FLAG and WEIGHT are optional
 * nullable longs, and the audit columns sit beside UserIns and UserUpd.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Документы дела:</summary>
public interface IDosDoc : IKeyedEntity
{
    [Column("ISN_DOS_DOC")]
    [Required]
    long? IsnDosDoc { get; set; }

    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    [Column("ISN_DOC")]
    [Required]
    long? IsnDoc { get; set; }

    [Column("KIND_DOC")]
    long? KindDoc { get; set; }

    /// <summary>
    /// MAIN_FLAG is a nullable long, so null, 0 and any other integer are distinct values here.
    /// </summary>
    [Column("MAIN_FLAG")]
    long? MainFlag { get; set; }

    [Column("WEIGHT")]
    long? Weight { get; set; }

    [Column("NOTE")]
    string Note { get; set; }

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
    /// <summary>Основной реквизит документа:</summary>
    IDocRc DocRc { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
}
