/*
 * Maps a rubric assigned to a dossier. It holds a Required dossier reference, a DUE_RUBRIC string
 * beside the RubricCl navigation, an ORDERNUM and the audit columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Рубрики дела:</summary>
public interface IDosRubric : IKeyedEntity
{
    [Column("ISN_DOS_RUBRIC")]
    [Required]
    long? IsnDosRubric { get; set; }

    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    [Column("DUE_RUBRIC")]
    string DueRubric { get; set; }

    /// <summary>
    /// ORDERNUM is a nullable long; nothing in this interface keeps it unique or contiguous within
    /// a dossier.
    /// </summary>
    [Column("ORDERNUM")]
    long? Ordernum { get; set; }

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
    /// <summary>Классификатор:Рубрики:</summary>
    IRubricCl RubricCl { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
}
