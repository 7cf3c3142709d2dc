namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Результат подписания.
    /// </summary>
    public enum SignType
    {
        /// <summary>
        /// Подписан с положительным результатом
        /// </summary>
        [Display(
            Name = nameof(Resources.SignType_Approve_name),
            ResourceType = typeof(Resources))]
        Approve = 0,

        /// <summary>
        /// Подписан с отрицательным результатом
        /// </summary>
        [Display(
            Name = nameof(Resources.SignType_NoApprove_name),
            ResourceType = typeof(Resources))]
        NoApprove = 1,
    }

    /// <summary>
    /// Виза-подпись. Вид визы.
    /// </summary>
    public enum VisaSignKind
    {
        /// <summary>
        /// Подпись, виза подписанта
        /// </summary>
        [Display(
            Name = nameof(Resources.VisaSignKind_Sign_name),
            ResourceType = typeof(Resources))]
        Sign = 1,

        /// <summary>
        /// Виза с отметкой о необходимости подписи
        /// </summary>
        [Display(
            Name = nameof(Resources.VisaSignKind_Visa_name),
            ResourceType = typeof(Resources))]
        Visa = 2,
    }

    /// <summary>
    /// Виза-подпись. Вид подписания
    /// </summary>
    public enum VisaSignSignType
    {
        /// <summary>
        /// Неприменимо
        /// </summary>
        [Display(
            Name = nameof(Resources.VisaSignSignType_NotApplicable_name),
            ResourceType = typeof(Resources))]
        NotApplicable = 0,

        /// <summary>
        /// Подписан с положительным результатом
        /// </summary>
        [Display(
            Name = nameof(Resources.VisaSignSignType_SignApprove_name),
            ResourceType = typeof(Resources))]
        SignApprove = 1,

        /// <summary>
        /// Подписан с отрицательным результатом
        /// </summary>
        [Display(
            Name = nameof(Resources.VisaSignSignType_SignNotApprove_name),
            ResourceType = typeof(Resources))]
        SignNotApprove = 2,
    }
}
