using System.ComponentModel.DataAnnotations;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Регистрация в БД BRIRARIA:</summary>
public interface IBrirariaDbRegistration : IKeyedEntity
{
    /// <summary>Тип записи</summary>
    [Required]
    string Type { get; set; }

    /// <summary>Имя записи</summary>
    [Required]
    string Name { get; set; }

    /// <summary>Приложение</summary>
    [Required]
    string App { get; set; }

    /// <summary>Статус последнего обновления</summary>
    string Status { get; set; }
}
