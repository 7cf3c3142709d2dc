using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Критерии поиска для визуализации в интерфейсе.
/// </summary>
public partial interface ISrchCritery : IKeyedEntity
{
    /// <summary>
    /// Идентификатор критерия.
    /// </summary>
    long? IsnCritery { get; set; }

    /// <summary>
    /// Ид объекта или ключевое слово для запроса данных у сервера.
    /// </summary>
    string Uod { get; set; }

    /// <summary>
    /// Ид свойства объекта.
    /// </summary>
    string UodProp { get; set; }

    /// <summary>
    /// Метка для отображения в диалогах.
    /// </summary>
    string TreeLabel { get; set; }

    /// <summary>
    /// Нав-свойства связанных объектов, по которым можно получить метку для отображения в диалогах.
    /// </summary>
    string FormLabel { get; set; }

    /// <summary>
    /// Название критерия для отображения в результирующем представлении.
    /// </summary>
    string CriteryName { get; set; }

    /// <summary>
    /// Тип критерия.
    /// </summary>
    long? Kind { get; set; }
}
