/*
 * Maps a number-generation lock row. It is identified by a Required BaseId string and holds year
 * and current numbers, a max flag, and the user and time of the lock.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Блокировка генерирования номера:</summary>
public interface IDosNumcreation : IKeyedEntity
{
    /// <summary>
    /// As a Required string, BaseId fails validation when null, empty or only whitespace.
    /// </summary>
    [Column("BASE_ID")]
    [Required]
    string BaseId { get; set; }

    [Column("YEAR_NUMBER")]
    long? YearNumber { get; set; }

    [Column("CURRENT_NUMBER")]
    long? CurrentNumber { get; set; }

    [Column("FLAG_MAX")]
    long? FlagMax { get; set; }

    [Column("USER_ID")]
    string UserId { get; set; }

    [Column("LOCK_TIME")]
    System.DateTime? LockTime { get; set; }
}
