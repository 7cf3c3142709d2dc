namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид папки представления.
    /// </summary>
    public enum UserFolderKind
    {
        /// <summary>
        /// Папка документов.
        /// </summary>
        [Display(
            Name = nameof(Resources.UserFolderKind_Document_name),
            ResourceType = typeof(Resources))]
        Document = 0,

        /// <summary>
        /// Папка проектов.
        /// </summary>
        [Display(
            Name = nameof(Resources.UserFolderKind_Project_name),
            ResourceType = typeof(Resources))]
        Project = 1,

        /// <summary>
        /// Папка резолюций.
        /// </summary>
        [Display(
            Name = nameof(Resources.UserFolderKind_Resolution_name),
            ResourceType = typeof(Resources))]
        Resolution = 2,
    }
}
