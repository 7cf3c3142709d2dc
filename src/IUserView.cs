using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Обзоры, доступные пользователю.
/// </summary>
public partial interface IUserView : IKeyedEntity
{
    /// <summary>
    /// Идентификатор учетной записи пользователя, которому доступен обзор.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Идентификатор обзора.
    /// </summary>
    long? IsnView { get; set; }

    /// <summary>
    /// Порядок обзора в перечне поисков.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Обзор.
    /// </summary>
    ISrchView SrchView { get; set; }

    /// <summary>
    /// Пользователь.
    /// </summary>
    IUserCl UserCl { get; set; }
}
