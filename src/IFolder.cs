/*
 * Maps a logical folder within a cabinet, with a Required folder kind of enum type
 * CabinetFolderKind. Its collections list the documents, projects and dossiers placed in the
 * folder.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Логическая папка:</summary>
public interface IFolder : IKeyedEntity
{
    [Column("ISN_FOLDER")]
    [Required]
    long? IsnFolder { get; set; }

    [Column("ISN_CABINET")]
    [Required]
    long IsnCabinet { get; set; }

    /// <summary>
    /// FolderKind is a non-nullable enum, so Required passes for its default value just as for any
    /// other value.
    /// </summary>
    [Column("FOLDER_KIND")]
    [Required]
    CabinetFolderKind FolderKind { get; set; }

    /// <summary>Пользователь, которому приписали папку</summary>
    [Column("USER_COUNT")]
    long? UserCount { get; set; }
    /// <summary>Документ в логической папке:</summary>
    System.Collections.Generic.IEnumerable<IDocFolderItem> DocFolderItems { get; set; }
    /// <summary>Проект в логической папке:</summary>
    System.Collections.Generic.IEnumerable<IPrjFolderItem> PrjFolderItems { get; set; }
    /// <summary>Дело в папке:</summary>
    System.Collections.Generic.IEnumerable<IDosFolderItem> DosFolderItems { get; set; }
    ICabinet Cabinet { get; set; }
}
