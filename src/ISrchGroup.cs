using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Сохраненные группы поисков.
/// </summary>
public partial interface ISrchGroup : IKeyedEntity
{
    /// <summary>
    /// Иденитфикатор группы.
    /// </summary>
    long? IsnGroup { get; set; }

    /// <summary>
    /// Имя группы.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    /// Порядок группы в дереве.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Признак того, что группа назначается воможна для всех.
    /// </summary>
    long? AllowedForAll { get; set; }

    /// <summary>
    /// Признак того, что запись защищена от исправлений/удаления.
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Перечень пользователей, которым назначена группа.
    /// </summary>
    string Note { get; set; }

    /// <summary>
    /// Элементы группы.
    /// </summary>
    IEnumerable<ISrchGroupItem> SrchGroupItems { get; set; }

    /// <summary>
    /// Пользователи, которым назначина группа.
    /// </summary>
    IEnumerable<IUserSrchGroup> UserSrchGroups { get; set; }
}
