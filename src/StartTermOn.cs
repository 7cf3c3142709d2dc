namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Начало хода срока
    /// </summary>
    public enum StartTermOn
    {
        /// <summary>
        /// Текущим днем
        /// </summary>
        [Display(
            Name = nameof(Resources.StartTermOn_CurrentDay_name),
            ResourceType = typeof(Resources))]
        CurrentDay = 0,

        /// <summary>
        /// Следующим рабочим днем
        /// </summary>
        [Display(
            Name = nameof(Resources.StartTermOn_NextWorkingDay_name),
            ResourceType = typeof(Resources))]
        NextWorkingDay = 1,

        /// <summary>
        /// Следующим календарным днем
        /// </summary>
        [Display(
            Name = nameof(Resources.StartTermOn_NextCalendarDay_name),
            ResourceType = typeof(Resources))]
        NextCalendarDay = 2,
    }
}
