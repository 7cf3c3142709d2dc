namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид периода.
    /// </summary>
    public enum PeriodType
    {
        /// <summary>
        /// Календарные дни.
        /// </summary>
        [Display(
            Name = nameof(Resources.PeriodType_CalendarDays_name),
            ResourceType = typeof(Resources))]
        CalendarDays = 0,

        /// <summary>
        /// Рабочие дни.
        /// </summary>
        [Display(
            Name = nameof(Resources.PeriodType_WorkingDays_name),
            ResourceType = typeof(Resources))]
        WorkingDays = 1,

        /// <summary>
        /// Часы.
        /// </summary>
        [Display(
            Name = nameof(Resources.PeriodType_Hours_name),
            ResourceType = typeof(Resources))]
        Hours = 2,
    }
}
