using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Типы виз.
/// </summary>
public partial interface IVisaTypeCl : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи типа визы.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Порядок типа визы в классификаторе.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Тип визы.
    /// </summary>
    string ClassifName { get; set; }

    /// <summary>
    /// Признак того, что запись защищена от исправлений/удаления.
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Признак того, что тип удален.
    /// </summary>
    long? Deleted { get; set; }

    /// <summary>
    /// Описание типа визы.
    /// </summary>
    string Note { get; set; }

    /// <summary>
    /// Признак того, что тип визы является последним - "1".
    /// </summary>
    long? IsFinal { get; set; }

    /// <summary>
    /// Присвоение статуса документу после постановки визы.
    /// </summary>
    string Status { get; set; }

    /// <summary>
    /// Учетная запись пользователя, создавшего запись.
    /// </summary>
    long? InsWho { get; set; }

    /// <summary>
    /// Дата создания записи.
    /// </summary>
    DateTime? InsDate { get; set; }

    /// <summary>
    /// Учетная запись пользователя, отредактировавшего запись последним.
    /// </summary>
    long? UpdWho { get; set; }

    /// <summary>
    /// Дата внесения последнего изменения в запись.
    /// </summary>
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// Признак того, что в визе обязателен комментарий - "0"-не обязателен ;"1"-комментарий обязателен для визы "Отклонить", "2"-комментарий обязателен для любой визы.
    /// </summary>
    long? NoteRequired { get; set; }

    /// <summary>
    /// Цвет Windows-шрифта, используемого для отображения этого типа визы в окне свойств, протоколе и т. п....
    /// </summary>
    string Color { get; set; }

    /// <summary>
    /// Подписи виз на бланке поручения.
    /// </summary>
    IEnumerable<IPrjVisaSign> PrjVisaSigns { get; set; }

    /// <summary>
    /// Пользователь, создавший запись.
    /// </summary>
    IUserCl UserIns { get; set; }

    /// <summary>
    /// Пользователь, отредактировавший запись последним.
    /// </summary>
    IUserCl UserUpd { get; set; }

    /// <summary>
    /// Соответствие секций и атрибутов и кодов семантических объектов.
    /// </summary>
    ISevAssociation SevAssociation { get; set; }
}
