using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Списки пользователя.
/// </summary>
public partial interface IUserLists : IKeyedEntity
{
    /// <summary>
    /// ISN списка (PK).
    /// </summary>
    long? IsnList { get; set; }

    /// <summary>
    /// Вид объекта.
    /// </summary>
    long ClassifId { get; set; }

    /// <summary>
    /// ISN объекта списка.
    /// </summary>
    long IsnLclassif { get; set; }

    /// <summary>
    /// Наименование списка.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Порядок в обзоре.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// ISN исходного списка, на который ссылается данный список.
    /// </summary>
    long? RefIsnList { get; set; }

    /// <summary>
    /// Признак того, принадлежит ли исходный список всем пользователям (1) или нет (0).
    /// </summary>
    long? AllFlag { get; set; }

    /// <summary>
    /// Направление списка.
    /// </summary>
    UserListKind? ListKind { get; set; }

    /// <summary>
    /// Признак того, что список может быть отредактирован.
    /// </summary>
    long? CanEdit { get; set; }

    /// <summary>
    /// Признак того, что список может быть удален.
    /// </summary>
    long? CanDelete { get; set; }

    /// <summary>
    /// Документы списка.
    /// </summary>
    IEnumerable<IListItems> ListItems { get; set; }

    /// <summary>
    /// Списки пользователя (если в свою очередь состоит из других списков).
    /// </summary>
    IEnumerable<IUserLists> ChildUserLists { get; set; }

    /// <summary>
    /// Список пользователя (если в свою очередь состоит из других списков).
    /// </summary>
    IUserLists ParentUserList { get; set; }
}
