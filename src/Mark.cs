namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Тип (вид) отметок
    /// </summary>
    public enum MarkKind
    {
        /// <summary>
        /// Тип вида "Оригинал"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkKind_Originals_name),
            ResourceType = typeof(Resources))]
        Originals = 0,

        /// <summary>
        /// Тип вида "Копия"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkKind_Copies_name),
            ResourceType = typeof(Resources))]
        Copies = 1,

        /// <summary>
        /// Тип вида "Оригинал, если есть"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkKind_OriginalFirst_name),
            ResourceType = typeof(Resources))]
        OriginalFirst = 2,

        /// <summary>
        /// Тип вида "Выбирается из меню"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkKind_UserSelected_name),
            ResourceType = typeof(Resources))]
        UserSelected = 3,

        /// <summary>
        /// Тип вида "Электронный оригинал"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkKind_EOriginals_name),
            ResourceType = typeof(Resources))]
        EOriginals = 4,
    }

    /// <summary>
    /// Режим использования отметок
    /// </summary>
    public enum MarkMode
    {
        /// <summary>
        /// Режим использования "В журнале"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkMode_Journal_name),
            ResourceType = typeof(Resources))]
        Journal = 0,

        /// <summary>
        /// Режим использования "В рассылке"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkMode_Send_name),
            ResourceType = typeof(Resources))]
        Send = 1,

        /// <summary>
        /// Режим использования "В резолюции"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkMode_Resolution_name),
            ResourceType = typeof(Resources))]
        Resolution = 2,

        /// <summary>
        /// Режим использования "При перенаправлении"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkMode_Forward_name),
            ResourceType = typeof(Resources))]
        Forward = 3,

        /// <summary>
        /// Режим использования "Внутренняя рассылка"
        /// </summary>
        [Display(
            Name = nameof(Resources.MarkMode_SendInner_name),
            ResourceType = typeof(Resources))]
        SendInner = 4,
    }
}
