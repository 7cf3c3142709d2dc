using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Настройки пользователя.
/// </summary>
public partial interface IUserParms : IKeyedEntity
{
    /// <summary>
    /// Идентификатор хозяина настроек.
    /// </summary>
    long? IsnUserOwner { get; set; }

    /// <summary>
    /// Имя параметра.
    /// </summary>
    string ParmName { get; set; }

    /// <summary>
    /// Тип параметра.
    /// </summary>
    long? ParmGroup { get; set; }

    /// <summary>
    /// Значение параметра.
    /// </summary>
    string ParmValue { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
