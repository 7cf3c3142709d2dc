namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид паспорта.
    /// </summary>
    public enum PassportType
    {
        /// <summary>
        /// Старый вид - текст запроса в админке
        /// </summary>
        [Display(
            Name = nameof(Resources.PassportType_Old_name),
            ResourceType = typeof(Resources))]
        Old = 1,

        /// <summary>
        /// Новый вид XML.
        /// </summary>
        [Display(
            Name = nameof(Resources.PassportType_Xml_name),
            ResourceType = typeof(Resources))]
        Xml = 2,

        /// <summary>
        /// Новый вид Docx.
        /// </summary>
        [Display(
            Name = nameof(Resources.PassportType_Docx_name),
            ResourceType = typeof(Resources))]
        Docx = 3,

        /// <summary>
        /// Без паспорта
        /// </summary>
        [Display(
            Name = nameof(Resources.PassportType_None_name),
            ResourceType = typeof(Resources))]
        None = 4,

        /// <summary>
        /// XML-паспорт c электронной подписью
        /// </summary>
        [Display(
            Name = nameof(Resources.PassportType_XmlWithEDS_name),
            ResourceType = typeof(Resources))]
        XmlWithEDS = 5,
    }
}
