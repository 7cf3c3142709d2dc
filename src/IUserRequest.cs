using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступные пользователю поиски.
/// </summary>
public partial interface IUserRequest : IKeyedEntity
{
    /// <summary>
    /// Идентификатор учетной записи пользователя, которому доступен поиск.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Идентификатор поиска.
    /// </summary>
    long? IsnRequest { get; set; }

    /// <summary>
    /// Порядок поиска в дереве.
    /// </summary>
    long Weight { get; set; }

    /// <summary>
    /// Дополнительные параметры.
    /// </summary>
    string Params { get; set; }

    /// <summary>
    /// Поиск.
    /// </summary>
    ISrchRequest SrchRequest { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
