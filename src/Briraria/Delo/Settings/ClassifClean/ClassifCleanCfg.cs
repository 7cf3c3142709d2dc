using Briraria.Platform.Settings.Abstractions;

namespace Briraria.Delo.Settings.ClassifClean
{
    /// <summary>
    /// Настройки чистки протокола
    /// </summary>
    public class ClassifCleanCfg
    {
        /// <summary>
        /// Использовать SMB
        /// </summary>
        public UseSmb UseSmb { get; init; }
    }
}
