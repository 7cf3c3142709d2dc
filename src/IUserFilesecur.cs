using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Уровни секретности картотек, доступные пользователям.
/// </summary>
public partial interface IUserFilesecur : IKeyedEntity
{
    /// <summary>
    /// Учетная запись владельца картотеки.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Уровень секретности картотеки.
    /// </summary>
    long? Securlevel { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
