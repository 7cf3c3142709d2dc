namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Причины продления срока исполнения
    /// </summary>
    public enum ProlongationReason
    {
        /// <summary>
        /// Технические проблемы
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_TechIssue_name), ResourceType = typeof(Resources))]
        TechIssue = 1,

        /// <summary>
        /// Ошибка в сроке
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_Misprint_name), ResourceType = typeof(Resources))]
        Misprint = 2,

        /// <summary>
        /// Проблемы с финансированием
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_FinancingIssue_name), ResourceType = typeof(Resources))]
        FinancingIssue = 3,

        /// <summary>
        /// Погодные условия
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_WeatherConditions_name), ResourceType = typeof(Resources))]
        WeatherConditions = 4,

        /// <summary>
        /// Прочие причины
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_OtherReason_name), ResourceType = typeof(Resources))]
        OtherReason = 5,

        /// <summary>
        /// Изменение срока родительской резолюции
        /// </summary>
        [Display(Name = nameof(Resources.ProlongationReason_ParentResolutionDateChange_name), ResourceType = typeof(Resources))]
        ParentResolutionDateChange = 6
    }
}
