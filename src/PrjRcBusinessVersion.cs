namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Бизнес-версия записи РКПД.
    /// </summary>
    public enum PrjRcBusinessVersion
    {
        /// <summary>
        /// Версия 0.
        /// </summary>
        [Display(
            Name = nameof(Resources.PrjRcBusinessVersion_Version0_name),
            ResourceType = typeof(Resources))]
        Version0 = 0,

        /// <summary>
        /// Версия 1.
        /// </summary>
        [Display(
            Name = nameof(Resources.PrjRcBusinessVersion_Version1_name),
            ResourceType = typeof(Resources))]
        Version1 = 1,
    }
}
