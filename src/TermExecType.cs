namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Способ исчисления срока
    /// </summary>
    public enum TermExecType
    {
        /// <summary>
        /// Календарные дни
        /// </summary>
        [Display(
            Name = nameof(Resources.TermExecType_CalendarDays_name),
            ResourceType = typeof(Resources))]
        CalendarDays = 1,

        /// <summary>
        /// Рабочие дни
        /// </summary>
        [Display(
            Name = nameof(Resources.TermExecType_WorkingDays_name),
            ResourceType = typeof(Resources))]
        WorkingDays = 2,

        /// <summary>
        /// Календарные дни + рабочие часы
        /// </summary>
        [Display(
            Name = nameof(Resources.TermExecType_CalendarDaysPlus_name),
            ResourceType = typeof(Resources))]
        CalendarDaysPlus = 3,

        /// <summary>
        /// Календарные дни - рабочие часы
        /// </summary>
        [Display(
            Name = nameof(Resources.TermExecType_CalendarDaysMinus_name),
            ResourceType = typeof(Resources))]
        CalendarDaysMinus = 4,
    }
}
