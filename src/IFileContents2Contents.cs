/*
 * Maps a raw byte array that carries ISN_REF_FILE like IFileContents2 and navigates to it; it
 * holds bytes rather than a handle.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Файл портфеля(содержимое файла v2):</summary>
public interface IFileContents2Contents : IKeyedEntity
{
    [Column("ISN_REF_FILE")]
    [Required]
    long? IsnRefFile { get; set; }

    [Column("CONTENTS")]
    byte[] Contents { get; set; }

    // навигационные свойства
    IFileContents2 FileContents2 { get; set; }
}
