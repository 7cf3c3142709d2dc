namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Тип канала информирования
    /// </summary>
    public enum TypeChannel
    {
        /// <summary>
        /// В почтовый ящик
        /// </summary>
        [Display(
            Name = nameof(Resources.TypeChannel_EMail_name),
            ResourceType = typeof(Resources))]
        EMail = 1,

        /// <summary>
        /// На номер телефона
        /// </summary>
        [Display(
            Name = nameof(Resources.TypeChannel_Sms_name),
            ResourceType = typeof(Resources))]
        Sms = 2,

        /// <summary>
        /// На устройства моб. приложения
        /// </summary>
        [Display(
            Name = nameof(Resources.TypeChannel_Push_name),
            ResourceType = typeof(Resources))]
        Push = 3,
    }
}
