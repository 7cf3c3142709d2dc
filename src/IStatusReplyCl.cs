using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Результаты исполнения.
/// </summary>
public partial interface IStatusReplyCl : IKeyedEntity
{
    /// <summary>
    /// Номер группы.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Порядок результата.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Название группы.
    /// </summary>
    string ClassifName { get; set; }

    /// <summary>
    /// Признак "Защищенная запись".
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Признак "Запись удалена".
    /// </summary>
    long? Deleted { get; set; }

    /// <summary>
    /// Примечание.
    /// </summary>
    string Note { get; set; }

    /// <summary>
    /// пользователь, создавший запись.
    /// </summary>
    long? InsWho { get; set; }

    /// <summary>
    /// дата создания записи.
    /// </summary>
    DateTime? InsDate { get; set; }

    /// <summary>
    /// пользователь, внесший изменения в запись.
    /// </summary>
    long? UpdWho { get; set; }

    /// <summary>
    /// дата внесения изменений в запись.
    /// </summary>
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// Отметка о промежуточном согласовании.
    /// </summary>
    long? InterimAccepted { get; set; }

    /// <summary>
    /// Результаты.
    /// </summary>
    IEnumerable<IReply> Replies { get; set; }

    /// <summary>
    /// пользователь, создавший запись.
    /// </summary>
    IUserCl UserIns { get; set; }

    /// <summary>
    /// пользователь, внесший изменения в запись.
    /// </summary>
    IUserCl UserUpd { get; set; }

    /// <summary>
    /// Соответствие секций и атрибутов и кодов семантических объектов.
    /// </summary>
    ISevAssociation SevAssociation { get; set; }
}
