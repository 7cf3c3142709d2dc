using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Режим доступа к файлу.
    /// </summary>
    public enum FileAccessMode
    {
        /// <summary>
        /// Нет ограничений по правам (кроме документа-владельца).
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileAccessMode_Simple_name")] Simple = 1,
        /// <summary>
        /// Предоставляются права участников документа-владельца и исполнителей.
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileAccessMode_ParticipantsAndDueList_name")] ParticipantsAndDueList = 2,

        /// <summary>
        /// Предоставляются права только исполнителей документа-владельца.
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileAccessMode_DueList_name")] DueList = 3,
        /// <summary>
        /// Предоставляются права участников и исполнителей документа-владельца.
        /// В случае отсутствия этих группы пользователей, права не предоставляются.
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileAccessMode_StrictParticipantsAndDueList_name")] StrictParticipantsAndDueList = 4,

        /// <summary>
        /// Предоставляются права только исполнителей документа-владельца.
        /// В случае отсутствия этой группы пользователей, права не предоставляются.
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileAccessMode_StrictDueList_name")] StrictDueList = 5,
    }
}
