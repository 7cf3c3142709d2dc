using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Инструменты (обработка порций документов) , доступные пользователю.
/// </summary>
public partial interface IUserTech : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Доступность для использования обработки - 0, 1 и 2.
    /// </summary>
    long? FuncNum { get; set; }

    /// <summary>
    /// Должность пользователя.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи объекта классификации для обработки.
    /// </summary>
    long ClassifId { get; set; }

    /// <summary>
    /// Признак разрешения.
    /// </summary>
    long Allowed { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
