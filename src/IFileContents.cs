using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Файл портфеля(содержимое файла):</summary>
public interface IFileContents : IKeyedEntity
{
    /// <summary>Ссылка на RefFile ISN_REF_FILE</summary>
    [Column("ISN_REF_FILE")]
    [Required]
    long? IsnRefFile { get; set; }

    /// <summary>Номер порции данных (больших объём)</summary>
    [Column("ORDER_NUMBER")]
    [Required]
    long? OrderNumber { get; set; }

    /// <summary>Сжимать порцию больша 4Mb (0-не сжато, 1-сжато)</summary>
    [Column("COMPR_FLAG")]
    [Required]
    long? ComprFlag { get; set; }

    /// <summary>Порция данных из файла</summary>
    [Column("CONTENTS")]
    byte[] Contents { get; set; }
}
