using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Элементы групп поиска.
/// </summary>
public partial interface ISrchGroupItem : IKeyedEntity
{
    /// <summary>
    /// Идентификатор элемента.
    /// </summary>
    long? IsnGroup { get; set; }

    /// <summary>
    /// Идендтификатор поиска, входящего в группу.
    /// </summary>
    long? IsnRequest { get; set; }

    /// <summary>
    /// Порядок элемента в дереве.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Группа поиска, к которой относится элемент.
    /// </summary>
    ISrchGroup SrchGroup { get; set; }

    /// <summary>
    /// Поиск, входящий в группу.
    /// </summary>
    ISrchRequest SrchRequest { get; set; }
}
