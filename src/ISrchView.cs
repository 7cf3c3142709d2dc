using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Обзоры.
/// </summary>
public partial interface ISrchView : IKeyedEntity
{
    /// <summary>
    /// Ид обзора.
    /// </summary>
    long? IsnView { get; set; }

    /// <summary>
    /// Имя типа поиска.
    /// </summary>
    string SrchKindName { get; set; }

    /// <summary>
    /// Имя обзора, назначенное пользователем.
    /// </summary>
    string ViewName { get; set; }

    /// <summary>
    /// Наименование реквизита, по которому осуществляется упорядочение результирующего обзора для поиска.
    /// </summary>
    string Orderby { get; set; }

    /// <summary>
    /// Способ сортировки записей в наборе результатов.
    /// </summary>
    long? SortDirection { get; set; }

    /// <summary>
    /// Размер страницы в окне результатов поиска.
    /// </summary>
    long? PageSize { get; set; }

    /// <summary>
    /// Признак того, что обзор должен быть у создателя.
    /// </summary>
    long Personal { get; set; }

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
    /// Дополнительные параметры.
    /// </summary>
    string Params { get; set; }

    /// <summary>
    /// Признак автоматического обновления результатов поиска.
    /// </summary>
    long? AutoRefresh { get; set; }

    /// <summary>
    /// Высота формы выборки в подгоняемых разделах.
    /// </summary>
    long? Height { get; set; }

    /// <summary>
    /// Автоматическое сохранение сортировки по колонке в обзоре.
    /// </summary>
    long? AutoSaveSort { get; set; }

    /// <summary>
    /// Поиски.
    /// </summary>
    IEnumerable<ISrchRequest> SrchRequests { get; set; }

    /// <summary>
    /// Колонки обзора, их ширина и расположение в окне.
    /// </summary>
    IEnumerable<ISrchViewDesc> SrchViewDescs { get; set; }

    /// <summary>
    /// Пользователи, которым доступны обзоры.
    /// </summary>
    IEnumerable<IUserView> UserViews { get; set; }
}
