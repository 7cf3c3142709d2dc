using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Профиль пользователя в Х2 с данными его сетификата.
/// </summary>
public partial interface IUserCertProfile : IKeyedEntity
{
    /// <summary>
    /// Идентификатор профиля.
    /// </summary>
    long? IsnCertProfile { get; set; }

    /// <summary>
    /// Уникальный идентификатор аккаунта пользователя.
    /// </summary>
    long IsnUser { get; set; }

    /// <summary>
    /// Идентификатор личного сертификата пользователя.
    /// </summary>
    string IdCertificate { get; set; }

    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    IUserCl UserCl { get; set; }
}
