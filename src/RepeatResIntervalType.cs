namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид интервала для создания экземпляра повторяющейся резолюции
    /// </summary>
    public enum RepeatResIntervalType
    {
        /// <summary>
        /// День
        /// </summary>
        [Display(
            Name = nameof(Resources.RepeatResIntervalType_Daily_name),
            ResourceType = typeof(Resources))]
        Daily = 1,

        /// <summary>
        /// Неделя
        /// </summary>
        [Display(
            Name = nameof(Resources.RepeatResIntervalType_Weekly_name),
            ResourceType = typeof(Resources))]
        Weekly = 2,

        /// <summary>
        /// Месяц
        /// </summary>
        [Display(
            Name = nameof(Resources.RepeatResIntervalType_Monthly_name),
            ResourceType = typeof(Resources))]
        Monthly = 3,
    }
}
