using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Сохраненные команды поиска.
/// </summary>
public partial interface ISrchRequest : IKeyedEntity
{
    /// <summary>
    /// Ид поиска.
    /// </summary>
    long? IsnRequest { get; set; }

    /// <summary>
    /// Имя поиска, назначенное пользователем.
    /// </summary>
    string RequestName { get; set; }

    /// <summary>
    /// Имя типа поиска.
    /// </summary>
    string SrchKindName { get; set; }

    /// <summary>
    /// Признак того, что поиск должен быть только у создателя.
    /// </summary>
    long Personal { get; set; }

    /// <summary>
    /// Пользовательский класс объекта.
    /// </summary>
    long? UtilityKind { get; set; }

    /// <summary>
    /// Признак того, что обзор должен быть защищен от исправлений/удаления.
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Признак того, что это поиск, созданный в рамках адаптации задачи под систему. Должен удаляться со снятием адаптации.
    /// </summary>
    long? Customization { get; set; }

    /// <summary>
    /// Ид. процесса, для которого создана команда поиска.
    /// </summary>
    string BaseControl { get; set; }

    /// <summary>
    /// Ид использованного обзора.
    /// </summary>
    long? IsnView { get; set; }

    /// <summary>
    /// Признак автоматического распределения записей в картотеки согласно ЭПД и запросам.
    /// </summary>
    long? AutoDistribute { get; set; }

    /// <summary>
    /// Дополнительные параметры.
    /// </summary>
    string Params { get; set; }

    /// <summary>
    /// Команды поиска, проверяющиеся событиями.
    /// </summary>
    IEnumerable<IEvntObserved> EvntObserveds { get; set; }

    /// <summary>
    /// Критерии поисков, их значения, расположение в окне.
    /// </summary>
    IEnumerable<ISrchReqDesc> SrchReqDescs { get; set; }

    /// <summary>
    /// Пользователи, которым доступны поиски.
    /// </summary>
    IEnumerable<IUserRequest> UserRequests { get; set; }

    /// <summary>
    /// Элементы групп поиска.
    /// </summary>
    IEnumerable<ISrchGroupItem> SrchGroupItems { get; set; }

    /// <summary>
    /// Справки выборки для поиска.
    /// </summary>
    IEnumerable<IReportClaim> ReportClaims { get; set; }

    /// <summary>
    /// Обзор.
    /// </summary>
    ISrchView SrchView { get; set; }
}
