using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Журнал регистрации работы пользователя с файлами.
/// </summary>
public partial interface IViewprot : IKeyedEntity
{
    /// <summary>
    /// Идентификатор (вид) таблицы.
    /// </summary>
    string TableId { get; set; }

    /// <summary>
    /// Идентификатор операции (вид обработки) .
    /// </summary>
    string OperId { get; set; }

    /// <summary>
    /// Подвид операции.
    /// </summary>
    string SuboperId { get; set; }

    /// <summary>
    /// Описание операции.
    /// </summary>
    string OperDescribe { get; set; }

    /// <summary>
    /// Регистрационный номер регистрационной карточки, видимый пользователем на экране.
    /// </summary>
    long? RefIsn { get; set; }

    /// <summary>
    /// Дата выполнения операции.
    /// </summary>
    DateTime? TimeStamp { get; set; }

    /// <summary>
    /// Идентификатор пользователя.
    /// </summary>
    long? UserIsn { get; set; }

    /// <summary>
    /// Комментарий к выполненному действию.
    /// </summary>
    string OperComment { get; set; }

    /// <summary>
    /// Пользователь РК.
    /// </summary>
    IUserCl UserCl { get; set; }

    /// <summary>
    /// Наименование объекта обработки.
    /// </summary>
    IProtName ProtName { get; set; }
}
