using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Элементы списка стандартных текстов.
/// </summary>
public partial interface ISttext : IKeyedEntity
{
    /// <summary>
    /// Идентификатор стандартного текста.
    /// </summary>
    long? IsnSttext { get; set; }

    /// <summary>
    /// Идентификатор списка стандартных текстов.
    /// </summary>
    long IsnSttextList { get; set; }

    /// <summary>
    /// Сокращенное обозначение для стандартного текста.
    /// </summary>
    string Code { get; set; }

    /// <summary>
    /// Стандартный текст в списке.
    /// </summary>
    string Sttext1 { get; set; }

    /// <summary>
    /// Позиция стандартного текста в списке.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Список стандартных текстов.
    /// </summary>
    ISttextList SttextList { get; set; }
}
