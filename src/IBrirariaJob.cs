using System.ComponentModel.DataAnnotations;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>BrirariaJob:</summary>
public interface IBrirariaJob : IKeyedEntity
{
    /// <summary>Имя запланированного действия</summary>
    [Required]
    string JobName { get; set; }

    /// <summary>Дата и время последнего запуска</summary>
    System.DateTime? LastRunDate { get; set; }

    /// <summary>Результат последнего запуска</summary>
    string LastRunStatus { get; set; }

    /// <summary>Дата и время последней ошибки</summary>
    System.DateTime? LastErrDate { get; set; }

    /// <summary>Сообщение последней ошибки</summary>
    string LastErrMessage { get; set; }

    /// <summary>Состояние запуска</summary>
    long? Status { get; set; }
}
