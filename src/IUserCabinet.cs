using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Дополнительные картотеки, доступные пользователю.
/// </summary>
public partial interface IUserCabinet : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи дополнительной картотеки.
    /// </summary>
    long? IsnCabinet { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Перечень папок, доступных пользователю.
    /// </summary>
    string FoldersAvailable { get; set; }

    /// <summary>
    /// Признак того, что картотека в рабочем списке пользователя первая.
    /// </summary>
    long? OrderWork { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи картотеки из справочника Картотеки.
    /// </summary>
    long HomeCabinet { get; set; }

    /// <summary>
    /// Признак того, что картотека видна только ее владельцу, но не видна, если отобрана в фильтре другого человека.
    /// </summary>
    long? HideInaccessible { get; set; }

    /// <summary>
    /// Признак того, что папка с подборками ПД видна только ее владельцу, но не видна, если отобрана в фильтре другого человека.
    /// </summary>
    long? HideInaccessiblePrj { get; set; }

    /// <summary>
    /// Признак того, что получатель прав доступа является администратором картотеки.
    /// </summary>
    long? IsAssistant { get; set; }

    /// <summary>
    /// Дополнительная картотека.
    /// </summary>
    ICabinet Cabinet { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
