namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;
    using Properties;

    /// <summary>
    /// Тип папки в буфере обмена
    /// </summary>
    public enum BufFolderKind
    {
        /// <summary>
        /// Папка Входящие
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "BufFolderKind_Inbox_name")] Inbox = 1,

        /// <summary>
        /// Папка Исходящие
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "BufFolderKind_Outbox_name")] Outbox = 2,

        /// <summary>
        /// Технические папки
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "BufFolderKind_Tech_name")] Tech = 3,
    }
}
