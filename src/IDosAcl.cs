/*
 * Maps one access entry of a dossier: a Required dossier reference, a DUE_DEP string, an owner
 * flag, a RIGHTS string and the audit columns. Its DosFolderItems collection is the counterpart of
 * IDosFolderItem.DosAcl and ties the entry to logical folders.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Права доступа к делу:</summary>
public interface IDosAcl : IKeyedEntity
{
    [Column("ISN_DOS_ACL")]
    [Required]
    long? IsnDosAcl { get; set; }

    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    [Column("DUE_DEP")]
    string DueDep { get; set; }

    [Column("OWNER_FLAG")]
    long? OwnerFlag { get; set; }

    /// <summary>
    /// RIGHTS is kept as one string; this interface sets no format for it.
    /// </summary>
    [Column("RIGHTS")]
    string Rights { get; set; }

    [Column("INS_WHO")]
    long? InsWho { get; set; }

    [Column("INS_DATE")]
    System.DateTime? InsDate { get; set; }

    [Column("UPD_WHO")]
    long? UpdWho { get; set; }

    [Column("UPD_DATE")]
    System.DateTime? UpdDate { get; set; }

    [Column("FOLDER_FLAG")]
    long? FolderFlag { get; set; }

    // навигационные свойства

    /// <summary>Логическая папка, в которую включено дело:</summary>
    System.Collections.Generic.IEnumerable<IDosFolderItem> DosFolderItems { get; set; }
    /// <summary>Дело:</summary>
    IDossier Dossier { get; set; }
    /// <summary>Подразделение:</summary>
    IDepartment Department { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
}
