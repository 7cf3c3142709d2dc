using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Критерии поисков, их значения, расположение в окне.
/// </summary>
public partial interface ISrchReqDesc : IKeyedEntity
{
    /// <summary>
    /// Id поиска.
    /// </summary>
    long? IsnRequest { get; set; }

    /// <summary>
    /// Имя критерия поиска.
    /// </summary>
    string CriteryName { get; set; }

    /// <summary>
    /// Значение критерия поиска.
    /// </summary>
    string Value { get; set; }

    /// <summary>
    /// Отображаемое значение критерия поиска.
    /// </summary>
    string DispValue { get; set; }

    /// <summary>
    /// Строка правого столбца, в котором размещается критерий.
    /// </summary>
    long? RxPos { get; set; }

    /// <summary>
    /// Столбец, в котором расположен УЭ.
    /// </summary>
    long? RyPos { get; set; }

    /// <summary>
    /// Высота элемента управления критерия.
    /// </summary>
    long? RHeight { get; set; }

    /// <summary>
    /// Доля УЭ критерия от ширины страницы.
    /// </summary>
    long? RWidth { get; set; }

    /// <summary>
    /// Строка левого столбца, в котором размещается критерий.
    /// </summary>
    long? LxPos { get; set; }

    /// <summary>
    /// Столбец, в котором расположен УЭ.
    /// </summary>
    long? LyPos { get; set; }

    /// <summary>
    /// Высота элемента управления критерия.
    /// </summary>
    long? LHeight { get; set; }

    /// <summary>
    /// Доля УЭ критерия от ширины страницы.
    /// </summary>
    long? LWidth { get; set; }

    /// <summary>
    /// Порядок перехода фокуса по TAB.
    /// </summary>
    long? TabOrder { get; set; }

    /// <summary>
    /// Поиск.
    /// </summary>
    ISrchRequest SrchRequest { get; set; }
}
