using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Папки.
/// </summary>
public partial interface IUfolder : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи папки.
    /// </summary>
    long? IsnRefUfolder { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи папки, вышестоящей папки в иерархии.
    /// </summary>
    long? IsnHighUfolder { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи пользователя.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Тип папки.
    /// </summary>
    UserFolderKind? FolderKind { get; set; }

    /// <summary>
    /// Имя папки.
    /// </summary>
    string FolderName { get; set; }

    /// <summary>
    /// Примечание.
    /// </summary>
    string Commentr { get; set; }

    /// <summary>
    /// Количество элементов в папке (включая вложенные папки).
    /// </summary>
    long? Quantity { get; set; }

    /// <summary>
    /// Дата создания.
    /// </summary>
    DateTime? CreateDate { get; set; }

    /// <summary>
    /// Дата изменения.
    /// </summary>
    DateTime? EditDate { get; set; }

    /// <summary>
    /// Связи.
    /// </summary>
    IEnumerable<IRefUfolder> RefUfolders { get; set; }

    /// <summary>
    /// Права доступа к папке.
    /// </summary>
    IEnumerable<IUfolderAccess> UfolderAccesses { get; set; }

    /// <summary>
    /// Вложенные папки.
    /// </summary>
    IEnumerable<IUfolder> SubFolders { get; set; }

    /// <summary>
    /// Информация о пользователе.
    /// </summary>
    IUserCl UserCl { get; set; }

    /// <summary>
    /// Вышестоящая папка в иерархии.
    /// </summary>
    IUfolder ParentUfolder { get; set; }
}
