using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Связь списка стандартных текстов с текстовым полем диалогового окна.
/// </summary>
public partial interface ISttextControl : IKeyedEntity
{
    /// <summary>
    /// Идентификатор пользователя, задавшего параметры поля.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Идентификатор поля.
    /// </summary>
    string ControlId { get; set; }

    /// <summary>
    /// Идентификатор списка стандартных текстов.
    /// </summary>
    long? IsnSttextList { get; set; }

    /// <summary>
    /// Список стандартных текстов.
    /// </summary>
    ISttextList SttextList { get; set; }

    /// <summary>
    /// Пользователь, задавший параметры поля.
    /// </summary>
    IUserCl UserCl { get; set; }
}
