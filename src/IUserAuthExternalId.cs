using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Внешние идентификаторы пользователя.
/// </summary>
public partial interface IUserAuthExternalId : IKeyedEntity
{
    /// <summary>
    /// Ид.
    /// </summary>
    long? IsnExternalId { get; set; }

    /// <summary>
    /// Идентификатор пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Ид. типа идентификатора.
    /// </summary>
    string ExternalType { get; set; }

    /// <summary>
    /// Идентификатор.
    /// </summary>
    string ExternalId { get; set; }

    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    IUserCl UserCl { get; set; }
}
