/*
 * Maps a category classifier row with weight, protection, deletion, note and audit columns, plus
 * CaCategories, user and SevAssociation navigations. Its scalar layout matches IDocvidCl except
 * for FULLNAME, DOCVID_INDEX and AP_FLAG.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Классификатор:Категории ЭЦП:</summary>
public interface IEdsCategoryCl : IKeyedEntity
{
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    [Column("CLASSIF_NAME")]
    string ClassifName { get; set; }

    [Column("WEIGHT")]
    long? Weight { get; set; }

    /// <summary>
    /// PROTECTED and DELETED are Required, so a classifier row must carry both flags to pass
    /// validation.
    /// </summary>
    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }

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
    /// <summary>Категория файла ЭЦП:</summary>
    System.Collections.Generic.IEnumerable<ICaCategory> CaCategories { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
