using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Списки стандартных текстов для ввода текста в текстовые поля.
/// </summary>
public partial interface ISttextList : IKeyedEntity
{
    /// <summary>
    /// Идентификатор списка стандартных текстов.
    /// </summary>
    long? IsnSttextList { get; set; }

    /// <summary>
    /// Идентификатор пользователя, создавшего список.
    /// </summary>
    long IsnUser { get; set; }

    /// <summary>
    /// Имя списка.
    /// </summary>
    string ListName { get; set; }

    /// <summary>
    /// Ссылка на список, на который указывает если список ссылочный.
    /// </summary>
    long? RefIsnSttextList { get; set; }

    /// <summary>
    /// Признак для чего создан список: 0 - стандартные тексты для резолюций, 1 - для документов.
    /// </summary>
    long? AllFlag { get; set; }

    /// <summary>
    /// Порядок списка.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Стандартные тексты.
    /// </summary>
    IEnumerable<ISttext> Sttexts { get; set; }

    /// <summary>
    /// Связи со списками стандартных текстов полей экранных форм.
    /// </summary>
    IEnumerable<ISttextControl> SttextControls { get; set; }

    /// <summary>
    /// Пользователь, создавший список.
    /// </summary>
    IUserCl UserCl { get; set; }
}
