using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Аудит событий пользователя в WEB-приложении.
/// </summary>
public partial interface IUserAudit : IKeyedEntity
{
    /// <summary>
    /// Идентификатор записи аудита.
    /// </summary>
    long? IsnEvent { get; set; }

    /// <summary>
    /// Идентификатор пользователя, с которым было выполнено событие.
    /// </summary>
    long IsnUser { get; set; }

    /// <summary>
    /// Идентификатор пользователя, выполнившего событие.
    /// </summary>
    long? IsnWho { get; set; }

    /// <summary>
    /// Дата события.
    /// </summary>
    DateTime? EventDate { get; set; }

    /// <summary>
    /// Вид события.
    /// </summary>
    UserAuditEventKind EventKind { get; set; }

    /// <summary>
    /// Информация о событии.
    /// </summary>
    string Description { get; set; }

    /// <summary>
    /// Пользователь, с которым было выполнено собьытие.
    /// </summary>
    IUserCl UserUserCl { get; set; }

    /// <summary>
    /// Пользователь, выполнивший действие.
    /// </summary>
    IUserCl WhoUserCl { get; set; }

    /// <summary>
    /// Список файлов инцидента безопасности, хранящихся на диске.
    /// </summary>
    IEnumerable<IRefFile> RefFiles { get; set; }
}
