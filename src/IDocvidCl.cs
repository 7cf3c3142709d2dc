/*
 * Maps a document kind classifier row with name, index, weight, protection, deletion and audit
 * columns. It also links back to the document sets and to the document and project references that
 * use the kind. Unlike IDocgroupCl it has no UserIns or UserUpd navigation, so INS_WHO and UPD_WHO
 * stay plain numbers here.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Вид документа:</summary>
public interface IDocvidCl : IKeyedEntity
{
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    [Column("CLASSIF_NAME")]
    string ClassifName { get; set; }

    [Column("FULLNAME")]
    string Fullname { get; set; }

    [Column("DOCVID_INDEX")]
    string DocvidIndex { get; set; }

    [Column("AP_FLAG")]
    long? ApFlag { get; set; }

    /// <summary>
    /// WEIGHT is optional here, unlike in IDocgroupCl, where it is Required; PROTECTED and DELETED
    /// remain Required.
    /// </summary>
    [Column("WEIGHT")]
    long? Weight { get; set; }

    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }

    [Column("NOTE")]
    string Note { get; set; }

    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    [Column("INS_WHO")]
    long? InsWho { get; set; }

    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    [Column("UPD_WHO")]
    long? UpdWho { get; set; }
    /// <summary>Наборы документов, где используется вид документа:</summary>
    System.Collections.Generic.IEnumerable<IDocgroupCl> DocgroupCls { get; set; }
    /// <summary>Ссылки на документы:</summary>
    System.Collections.Generic.IEnumerable<IDocRc> DocRcs { get; set; }
    /// <summary>Ссылки на проекты:</summary>
    System.Collections.Generic.IEnumerable<IPrjRc> PrjRcs { get; set; }

    // навигационные свойства
    ISevAssociation SevAssociation { get; set; }
}
