/*
 * Maps a task row in which IsnTask is Required, while TaskCode, TaskName and the IS_ACTIVE value
 * (held as a nullable long rather than a bool) may be null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Задачи BRIRARIA:</summary>
public interface IBrirariaTasks : IKeyedEntity
{
    [Column("ISN_TASK")]
    [Required]
    long? IsnTask { get; set; }

    [Column("TASK_CODE")]
    string TaskCode { get; set; }

    [Column("TASK_NAME")]
    string TaskName { get; set; }

    [Column("IS_ACTIVE")]
    long? IsActive { get; set; }
}
