namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид правила для учетных признаков СЭВ.
    /// </summary>
    public enum SevRuleKind
    {
        /// <summary>
        /// Регистрация документа от оператора.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_SendDocRC_name),
            ResourceType = typeof(Resources))]
        SendDocRC = 1,

        /// <summary>
        /// Регистрация полученного документа.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_GetDocRC_name),
            ResourceType = typeof(Resources))]
        GetDocRC = 2,

        /// <summary>
        /// Регистрация подписанных квитанций.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_SendReportRC_name),
            ResourceType = typeof(Resources))]
        SendReportRC = 3,

        /// <summary>
        /// Регистрация полученных квитанций.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_GetReportRC_name),
            ResourceType = typeof(Resources))]
        GetReportRC = 4,

        /// <summary>
        /// Регистрация документа от оператора в другом отделе.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_SendDocRCPD_name),
            ResourceType = typeof(Resources))]
        SendDocRCPD = 5,

        /// <summary>
        /// Регистрация полученного документа в другом отделе.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_GetDocRCPD_name),
            ResourceType = typeof(Resources))]
        GetDocRCPD = 6,

        /// <summary>
        /// Регистрация подписанных квитанций в другом отделе.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_SendReportRCPD_name),
            ResourceType = typeof(Resources))]
        SendReportRCPD = 7,

        /// <summary>
        /// Регистрация полученных квитанций в другом отделе.
        /// </summary>
        [Display(
            Name = nameof(Resources.SevRuleKind_GetReportRCPD_name),
            ResourceType = typeof(Resources))]
        GetReportRCPD = 8,
    }
}
