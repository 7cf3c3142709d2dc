namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид (тип) рассылки
    /// </summary>
    public enum SendingType
    {
        /// <summary>
        /// Вид рассылки "Отсылка в короб"
        /// </summary>
        [Display(
            Name = nameof(Resources.SendingType_Box_name),
            ResourceType = typeof(Resources))]
        Box = 0,

        /// <summary>
        /// Вид рассылки "Централизованная отсылка"
        /// </summary>
        [Display(
            Name = nameof(Resources.SendingType_Centralized_name),
            ResourceType = typeof(Resources))]
        Centralized = 1,

        /// <summary>
        /// Вид рассылки "Децентрализованная отсылка"
        /// </summary>
        [Display(
            Name = nameof(Resources.SendingType_Decentralized_name),
            ResourceType = typeof(Resources))]
        Decentralized = 2,

        /// <summary>
        /// Вид рассылки "Адресация из документа"
        /// </summary>
        [Display(
            Name = nameof(Resources.SendingType_Old_name),
            ResourceType = typeof(Resources))]
        Old = 3,
    }
}
