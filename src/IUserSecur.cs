using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Уровни секретности, доступные пользователю.
/// </summary>
public partial interface IUserSecur : IKeyedEntity
{
    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Уровень секретности.
    /// </summary>
    long? Securlevel { get; set; }

    /// <summary>
    /// Уровень секретности.
    /// </summary>
    ISecurityCl SecurityCl { get; set; }

    /// <summary>
    /// Информация о пользователе.
    /// </summary>
    IUserCl UserCl { get; set; }
}
