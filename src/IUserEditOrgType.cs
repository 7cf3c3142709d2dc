using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступные пользователю для редактирования виды объектов организации (ввод, изменение, удаление) .
/// </summary>
public partial interface IUserEditOrgType : IKeyedEntity
{
    /// <summary>
    /// Идентификатор пользователя.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Вид объекта организации.
    /// </summary>
    long? IsnOrgType { get; set; }

    /// <summary>
    /// Вид объекта организации.
    /// </summary>
    IOrgTypeCl OrgTypeCl { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
