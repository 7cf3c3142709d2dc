namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Статус реестра.
    /// </summary>
    public enum ReestrNewStatus
    {
        /// <summary>
        /// Текущий
        /// </summary>
        [Display(
            Name = nameof(Resources.ReestrNewStatus_Current_name),
            ResourceType = typeof(Resources))]
        Current = 1,

        /// <summary>
        /// Закрыт
        /// </summary>
        [Display(
            Name = nameof(Resources.ReestrNewStatus_Closed_name),
            ResourceType = typeof(Resources))]
        Closed = 2,

        /// <summary>
        /// Отправлено
        /// </summary>
        [Display(
            Name = nameof(Resources.ReestrNewStatus_Sent_name),
            ResourceType = typeof(Resources))]
        Sent = 3,
    }
}
