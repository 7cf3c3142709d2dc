/*
 * Maps the placement of a dossier access entry in a logical folder. IsnDosAcl and IsnFolder are
 * Required, with DosAcl and Folder as the navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Дело в папке:</summary>
public interface IDosFolderItem : IKeyedEntity
{
    [Column("ISN_FOLDER_ITEM")]
    [Required]
    long? IsnFolderItem { get; set; }

    [Column("ISN_DOS_ACL")]
    [Required]
    long? IsnDosAcl { get; set; }

    [Column("ISN_FOLDER")]
    [Required]
    long? IsnFolder { get; set; }

    [Column("GREEN_FLAG")]
    long? GreenFlag { get; set; }

    /// <summary>
    /// Only an insert date is kept; this interface has no update columns.
    /// </summary>
    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    /// <summary>Права доступа к делу:</summary>
    IDosAcl DosAcl { get; set; }
    /// <summary>Логическая папка:</summary>
    IFolder Folder { get; set; }
}
