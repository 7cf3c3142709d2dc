using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Доступ к картотекам пользователей и операции с ними.
/// </summary>
public partial interface IUserCard : IKeyedEntity
{
    /// <summary>
    /// Идентификатор учетной записи пользователя-владельца картотеки.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Должности, однозначно определяющие картотеку владельца.
    /// </summary>
    string Due { get; set; }

    /// <summary>
    /// Параметр, сообщающий, является ли доступная операция с картотекой основной (= 1) или нет (= 0).
    /// </summary>
    long HomeCard { get; set; }

    /// <summary>
    /// Последовательность выполняемых операций для доку документов, доступных через агент.
    /// </summary>
    string Funclist { get; set; }

    /// <summary>
    /// Разрешение добавления и создания документов в соответствующей картотеке пользователя.
    /// </summary>
    IEnumerable<IUserCardDocgroup> UserCardDocgroups { get; set; }

    /// <summary>
    /// Пользователь-владелец картотеки.
    /// </summary>
    IUserCl UserCl { get; set; }

    /// <summary>
    /// Дополнительные картотеки, доступные пользователю.
    /// </summary>
    IEnumerable<IUserCabinet> UserCabinets { get; set; }
}
