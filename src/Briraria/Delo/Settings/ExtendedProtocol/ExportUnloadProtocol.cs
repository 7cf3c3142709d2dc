using Briraria.Platform.Settings.Abstractions;

namespace Briraria.Delo.Settings.ExtendedProtocol
{
    /// <summary>
    /// Параметры хранилища для выгрузки протокола
    /// </summary>
    public class ExportStorageCfg
    {
        /// <summary>
        /// Использовать SMB
        /// </summary>
        public UseSmb UseSmb { get; init; }
    }

    /// <summary>
    /// Параметры доступа к протоколу
    /// </summary>
    public class ProtocolCfg
    {
        /// <summary>
        /// Количество записей выгрузки протокола, превышение которого требует подтверждения пользователя
        /// </summary>
        public long AlertRecordsCount { get; init; } = 10000;

        /// <summary>
        /// Максимальное количество записей выгрузки протокола в одном файле
        /// </summary>
        public long MaxRecordsPerFile { get; init; } = 5000;

        /// <summary>
        /// Доступность расширенного протокола
        /// </summary>
        public bool IsActive { get; init; }

        /// <summary>
        /// Максимальное количество одновременных подключений к базе для выгрузки протокола
        /// </summary>
        public long SemMaximumCount { get; init; } = 100;
    }
}
