using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Буферная таблица для хранения файлов операций WAPI до передачи их на сервер Х2.
/// </summary>
public partial interface ITempRc : IKeyedEntity
{
    /// <summary>
    /// Идентификатор файла операции.
    /// </summary>
    long? IsnTempRc { get; set; }

    /// <summary>
    /// Идентификатор сессии WAPI.
    /// </summary>
    string WapiSessionSid { get; set; }

    /// <summary>
    /// Идентификатор пользователя, положившего файл.
    /// </summary>
    long? IslSid { get; set; }

    /// <summary>
    /// Уникальный ключ операции.
    /// </summary>
    string OperationKey { get; set; }

    /// <summary>
    /// Дата до ктороый храниться сессия.
    /// </summary>
    DateTime? ExpirationDate { get; set; }

    /// <summary>
    /// Уникальный номер учетной записи того, кто создал запись.
    /// </summary>
    long? InsWho { get; set; }

    /// <summary>
    /// Дата создания записи.
    /// </summary>
    DateTime? InsDate { get; set; }

    /// <summary>
    /// Учетная запись пользователя, создавшего запись.
    /// </summary>
    IUserCl UserIns { get; set; }

    /// <summary>
    /// Коллекция документов.
    /// </summary>
    IEnumerable<IRefFile> RefFiles { get; set; }
}
