using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Сертификат(ы) пользователя для подписи документа ЭДЗ, для шифрования (расшифровки) и подписания (проверки подписи) почтового сообщения, передаваемого в ЭДЗ по протоколу SMIME.
/// </summary>
public partial interface IUserCertificate : IKeyedEntity
{
    /// <summary>
    /// Идентификатор пользователя.
    /// </summary>
    long? IsnUser { get; set; }

    /// <summary>
    /// Сертификат, предназначенный для подписи ЭДЗ.
    /// </summary>
    string SignCert { get; set; }

    /// <summary>
    /// Сертификат, предназначенный для шифрования (расшифровки) ЭДЗ.
    /// </summary>
    string EncCert { get; set; }

    /// <summary>
    /// Сертификат, предназначенный для подписания (проверки подписи) почтового сообщения, передаваемого в ЭДЗ по протоколу SMIME.
    /// </summary>
    string SignMailCert { get; set; }

    /// <summary>
    /// Сертификат, предназначенный для шифрования (расшифровки) почтового сообщения, передаваемого в ЭДЗ по протоколу SMIME.
    /// </summary>
    string EncMailCert { get; set; }

    /// <summary>
    /// Учетная запись пользователя.
    /// </summary>
    IUserCl UserCl { get; set; }
}
