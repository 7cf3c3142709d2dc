using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Права доступа к папкам.
/// </summary>
public partial interface IUfolderAccess : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи прав доступа.
    /// </summary>
    long? IsnUfolderAccess { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи папки.
    /// </summary>
    long IsnUfolder { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи получателя доступа (может быть и набором).
    /// </summary>
    long IsnGrantee { get; set; }

    /// <summary>
    /// Право на чтение.
    /// </summary>
    long? CanRead { get; set; }

    /// <summary>
    /// Право на редактирование.
    /// </summary>
    long? CanUpdate { get; set; }

    /// <summary>
    /// Право на удаление.
    /// </summary>
    long? CanDelete { get; set; }

    /// <summary>
    /// Право на администрирование.
    /// </summary>
    long? CanAdmin { get; set; }

    /// <summary>
    /// Папка.
    /// </summary>
    IUfolder Ufolder { get; set; }

    /// <summary>
    /// Получатель прав доступа (по классификатору пользователей).
    /// </summary>
    IUserCl UserCl { get; set; }
}
