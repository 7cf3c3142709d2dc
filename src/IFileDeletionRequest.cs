/*
 * Maps a request to remove file data: a Required ID, a Required ISN_FILELINK beside the
 * LibFilelink navigation, a description and a timestamp.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Запрос на удаление данных файла:</summary>
public interface IFileDeletionRequest : IKeyedEntity
{
    [Column("ID")]
    [Required]
    long? Id { get; set; }

    /// <summary>
    /// IsnFilelink is a non-nullable long, so Required never fails for it, even at 0.
    /// </summary>
    [Column("ISN_FILELINK")]
    [Required]
    long IsnFilelink { get; set; }

    [Column("FILE_DESCRIPTION")]
    string FileDescription { get; set; }

    [Column("TIMESTAMP")]
    System.DateTime? Timestamp { get; set; }

    /// <summary>Ссылка на файл:</summary>
    ILibFilelink LibFilelink { get; set; }
}
