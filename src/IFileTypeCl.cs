/*
 * Maps a file type classifier row with a tag, a uniqueness flag, a note and audit columns, plus
 * navigations to portfolio files, users and SevAssociation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Классификатор:Типы файлов:</summary>
public interface IFileTypeCl : IKeyedEntity
{
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    [Column("CLASSIF_NAME")]
    string ClassifName { get; set; }

    /// <summary>
    /// DELETED and PROTECTED are Required long? values, so null fails validation while 0 and any
    /// other integer pass.
    /// </summary>
    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }

    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("WEIGHT")]
    long? Weight { get; set; }

    [Column("TAG")]
    string Tag { get; set; }

    /// <summary>
    /// UNIQUE_FLAG is only a stored nullable long; nothing in this interface enforces uniqueness.
    /// </summary>
    [Column("UNIQUE_FLAG")]
    long? UniqueFlag { get; set; }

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
    /// <summary>Файлы портфеля:</summary>
    System.Collections.Generic.IEnumerable<IRefFile> RefFiles { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
