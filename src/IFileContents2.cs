/*
 * Maps a stored file content record with a Required extension and registration date, a BlobHandle
 * over CONTENTS_ID, and a navigation to its IRefFile.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Файл портфеля(содержимое файла v2):</summary>
public interface IFileContents2 : IKeyedEntity
{
    [Column("ISN_REF_FILE")]
    [Required]
    long? IsnRefFile { get; set; }

    [Column("FILE_EXTENSION")]
    [Required]
    string FileExtension { get; set; }

    /// <summary>
    /// Contents has only a getter, so the handle itself cannot be replaced through this interface.
    /// </summary>
    [Column("CONTENTS_ID")]
    [Required]
    BlobHandle Contents { get; }

    [Column("REG_DATE")]
    [Required]
    System.DateTime? RegDate { get; set; }

    // навигационные свойства
    IRefFile RefFile { get; set; }
}
