namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;
    using Properties;

    /// <summary>
    /// Типы папок кабинета
    /// </summary>
    public enum CabinetFolderKind
    {
        /// <summary>
        /// Папка зарегистрированные (и Зарегистрированные поручения)
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_Enrolled_name")] Enrolled = 1,

        /// <summary>
        /// Папка на исполнении
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_OnExec_name")] OnExec = 2,

        /// <summary>
        /// Папка на контроле
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_OnControl_name")] OnControl = 3,

        /// <summary>
        /// Папка на руководстве
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_AtManagement_name")] AtManagement = 4,

        /// <summary>
        /// Папка на рассмотрении
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_UnderConsideration_name")] UnderConsideration = 5,

        /// <summary>
        /// Папка на передаче в дело
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_ToDelo_name")] ToDelo = 6,

        /// <summary>
        /// Папка на руководстве проектирования
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_ProjectManagement_name")] ProjectManagement = 7,

        /// <summary>
        /// Папка на согласовании
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_OnEndorse_name")] OnEndorse = 8,

        /// <summary>
        /// Папка на подписании
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_OnSign_name")] OnSign = 9,

        /// <summary>
        /// Папка досье 
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_Dossier_name")] Dossier = 10,

        /// <summary>
        /// Папка на подготовке
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "CabinetFolderKind_OnPreparation_name")] OnPreparation = 11
    }
}
