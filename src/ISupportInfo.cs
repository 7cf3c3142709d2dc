using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Сведения о работе подразделений со справочником "Контрагенты".
/// </summary>
public partial interface ISupportInfo : IKeyedEntity
{
    /// <summary>
    /// Идентификатор подразделения, в котором проходит работа с контрагентом.
    /// </summary>
    long? IsnSupportInfo { get; set; }

    /// <summary>
    /// Должности подразделения.
    /// </summary>
    string DueDep { get; set; }

    /// <summary>
    /// Информация о контрагенте в подразделении.
    /// </summary>
    string Info { get; set; }

    /// <summary>
    /// Признак того, что запись защищена от исправлений/удаления.
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Дата внесения последнего изменения в запись.
    /// </summary>
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// Учетная запись пользователя, внесшего последнее изменение в запись.
    /// </summary>
    long? UpdWho { get; set; }

    /// <summary>
    /// Пользователь, внесший последнее изменение в запись.
    /// </summary>
    IUserCl UserUpd { get; set; }

    /// <summary>
    /// Department for this record. Its type is shared with two navigations on IUserCl, so EF Core
    /// needs each relationship configured on its own. IsnSupportInfo is the only id here whose
    /// comment names a department.
    /// </summary>
    IDepartment Department { get; set; }
}
