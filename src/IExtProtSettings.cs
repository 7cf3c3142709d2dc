using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Параметры ведения протокола:</summary>
public interface IExtProtSettings : IKeyedEntity
{
    /// <summary>Период в днях, раз в который удаляются ранее записанные записи протокола</summary>
    [Column("REFRESH_PERIOD")]
    [Required]
    long RefreshPeriod { get; set; }

    /// <summary>
    /// Non-nullable: unset saves 0 and passes [Required].
    /// </summary>
    [Column("MAX_PROT_COUNT")]
    [Required]
    long MaxProtCount { get; set; }

    /// <summary>
    /// Numeric flag; null means not set.
    /// </summary>
    [Column("IS_ACTIVE")]
    long? IsActive { get; set; }

    /// <summary>
    /// Nullable; null means no value is stored.
    /// </summary>
    [Column("MAX_RECORDS_TO_FILE")]
    long? MaxRecordsToFile { get; set; }
}
