using Briraria.Platform.Settings.Abstractions;

namespace Briraria.Delo.Settings.UserProtocolClean
{
    /// <summary>
    /// Настройки чистки протокола пользователей
    /// </summary>
    public class ProtocolCleanCfg
    {
        /// <summary>
        /// Использовать SMB
        /// </summary>
        public UseSmb UseSmb { get; init; }
    }
}
