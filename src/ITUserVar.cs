using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Таблица переменных сессии.
/// </summary>
public partial interface ITUserVar : IKeyedEntity
{
    /// <summary>
    /// Уникальный идентификатор сессии.
    /// </summary>
    long Spid { get; set; }

    /// <summary>
    /// ISN пользователя РК, открывшего сессию.
    /// </summary>
    long? Uisn { get; set; }

    /// <summary>
    /// Имя пользователя.
    /// </summary>
    string Uname { get; set; }

    /// <summary>
    /// Имя базовой учетной записи для подключения к БД при отличии ее от имени пользователя.
    /// </summary>
    string Reg { get; set; }

    /// <summary>
    /// Идентификатор регионального представителя.
    /// </summary>
    long? Lisn { get; set; }

    /// <summary>
    /// Учетная запись оператора сопровождения.
    /// </summary>
    string Loper { get; set; }

    /// <summary>
    /// Атрибут, определяющий необходимость проверки прав пользователя на доступ к объекту после их изменения другим пользователем - SW_CHECK_ENABLED.
    /// </summary>
    string Flags { get; set; }

    /// <summary>
    /// Атрибут, контроллирующий событийные вызовы SW_CALLS_ENABLED.
    /// </summary>
    string FlagsEvnt { get; set; }

    /// <summary>
    /// Session-variable string kept next to Flags and FlagsEvnt in the same per-Spid row. Its
    /// meaning is not given here, so keep the stored text format unchanged for whatever reads it.
    /// </summary>
    string ProtFlags { get; set; }

    /// <summary>
    /// Session-variable string with no documented meaning. Like the other fields in this row it is
    /// tied to one session through Spid.
    /// </summary>
    string Regim { get; set; }
}
