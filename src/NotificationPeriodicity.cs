namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид операции
    /// </summary>
    public enum NtfyOperationKind
    {
        /// <summary>
        /// Информирование
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyOperationKind_Information_name),
            ResourceType = typeof(Resources))]
        Information = 1,

        /// <summary>
        /// Уведомление с подтверждением
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyOperationKind_Notification_name),
            ResourceType = typeof(Resources))]
        Notification = 2,

        /// <summary>
        /// Адресное уведомление с подтверждением
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyOperationKind_Individual_name),
            ResourceType = typeof(Resources))]
        Individual = 3,
    }

    /// <summary>
    /// Вид периодичности
    /// </summary>
    public enum NtfyPeriodicityKind
    {
        /// <summary>
        /// Ежемесячно
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Monthly_name),
            ResourceType = typeof(Resources))]
        Monthly = 1,

        /// <summary>
        /// Ежеквартально
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Quarterly_name),
            ResourceType = typeof(Resources))]
        Quarterly = 2,

        /// <summary>
        /// Еженедельно
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Weekly_name),
            ResourceType = typeof(Resources))]
        Weekly = 3,

        /// <summary>
        /// Ежедневно
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Daily_name),
            ResourceType = typeof(Resources))]
        Daily = 4,

        /// <summary>
        /// По дням недели
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_ByDays_name),
            ResourceType = typeof(Resources))]
        ByDays = 5,

        /// <summary>
        /// На N день после регистрации
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Incremented_name),
            ResourceType = typeof(Resources))]
        Incremented = 6,

        /// <summary>
        /// Указать даты вручную
        /// </summary>
        [Display(
            Name = nameof(Resources.NtfyPeriodicityKind_Custom_name),
            ResourceType = typeof(Resources))]
        Custom = 7,
    }
}
