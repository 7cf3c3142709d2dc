using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Назначенные пользователям группы поисков.
/// </summary>
public partial interface IUserSrchGroup : IKeyedEntity
{
    /// <summary>
    /// Идентификатор учетной записи пользователя, который имеет доступ к группе.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Идентификатор группы.
    /// </summary>
    long? IsnGroup { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }

    /// <summary>
    /// Группа поиска, к которой у пользователя есть доступ.
    /// </summary>
    ISrchGroup SrchGroup { get; set; }
}
