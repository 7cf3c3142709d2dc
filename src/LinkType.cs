namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Тип перехода
    /// </summary>
    public enum LinkType
    {
        /// <summary>
        /// Тип перехода "Повтор"
        /// </summary>
        [Display(
            Name = nameof(Resources.LinkType_Repeat_name),
            ResourceType = typeof(Resources))]
        Repeat = 1,

        /// <summary>
        /// Тип перехода "Исполнение"
        /// </summary>
        [Display(
            Name = nameof(Resources.LinkType_Execution_name),
            ResourceType = typeof(Resources))]
        Execution = 2,

        /// <summary>
        /// Тип перехода "Проекты"
        /// </summary>
        [Display(
            Name = nameof(Resources.LinkType_Projects_name),
            ResourceType = typeof(Resources))]
        Projects = 3,
    }
}
