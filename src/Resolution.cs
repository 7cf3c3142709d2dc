namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид резолюции.
    /// </summary>
    public enum ResolutionKind
    {
        /// <summary>
        /// Резолюция.
        /// </summary>
        [Display(
            Name = nameof(Resources.ResolutionKind_Resolution_name),
            ResourceType = typeof(Resources))]
        Resolution = 1,

        /// <summary>
        /// Пункт поручения.
        /// </summary>
        [Display(
            Name = nameof(Resources.ResolutionKind_Item_name),
            ResourceType = typeof(Resources))]
        Item = 2,
    }

    /// <summary>
    /// Вид дней при создании плана на контроле.
    /// </summary>
    public enum ResolutionPlanDayType
    {
        /// <summary>
        /// Календарные дни.
        /// </summary>
        [Display(
            Name = nameof(Resources.ResolutionPlanDayType_CalendarDays_name),
            ResourceType = typeof(Resources))]
        CalendarDays = 1,

        /// <summary>
        /// Рабочие дни.
        /// </summary>
        [Display(
            Name = nameof(Resources.ResolutionPlanDayType_WorkingDays_name),
            ResourceType = typeof(Resources))]
        WorkingDays = 2,
    }
}
