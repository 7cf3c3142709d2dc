using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Организации, доступные пользователю.
/// </summary>
public partial interface IUserOrganiz : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи пользователя, которому доступны подразделения.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Наименование должности, по которой назначен доступ.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Доступность для использования закрепления - 0, 1 = 3 (= 2 - при выборе записи поиска).
    /// </summary>
    long? FuncNum { get; set; }

    /// <summary>
    /// Вес отдела в дереве (0 = постоянный отдел, 1 = дополнительный).
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Организация, доступная пользователю.
    /// </summary>
    IOrganizCl OrganizCl { get; set; }

    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    IUserCl UserCl { get; set; }
}
