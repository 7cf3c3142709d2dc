using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Подразделения, закрепленные за пользователем.
/// </summary>
public partial interface IUserDep : IKeyedEntity
{
    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Доступность для использования закрепления - 0, 1 и 2.
    /// </summary>
    long? FuncNum { get; set; }

    /// <summary>
    /// Закрепленные должности в дополнительных подразделениях.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Вес подразделения в дереве (0 - постоянное д., 1 - доп.).
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Глубина закрепления (0 - только выбранное ; 1 - с подчиненными) подразделенями.
    /// </summary>
    long? Deep { get; set; }

    /// <summary>
    /// Признак закрепления подразделения.
    /// </summary>
    long? Allowed { get; set; }

    /// <summary>
    /// Подразделение, доступное пользователю.
    /// </summary>
    IDepartment Department { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
