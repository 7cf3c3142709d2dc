using Briraria.Platform.Settings.Abstractions;

namespace Briraria.Delo.Settings.SchedRpt
{
    /// <summary>
    /// Настройки планировщика формирования отчетов и печати
    /// </summary>
    public class ReportSchedulerCfg
    {
        /// <summary>
        /// Задержка между попытками стартов обработки в секундах
        /// </summary>
        public long DelayInSec { get; init; }
        /// <summary>
        /// Использовать SMB
        /// </summary>
        public UseSmb UseSmb { get; init; }
    }
}
