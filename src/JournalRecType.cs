namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Тип записи журнала РК.
    /// </summary>
    public enum JournalRecType
    {
        /// <summary>
        /// После отмены поступления документа.
        /// </summary>
        [Display(
            Name = nameof(Resources.JournalRecType_TransferCandidates_name),
            ResourceType = typeof(Resources))]
        TransferCandidates = 0,

        /// <summary>
        /// Документ/дело выбыли.
        /// </summary>
        [Display(
            Name = nameof(Resources.JournalRecType_DocumentTransfer_name),
            ResourceType = typeof(Resources))]
        DocumentTransfer = 1,

        /// <summary>
        /// Документ/дело списаны через ТФА.
        /// </summary>
        [Display(
            Name = nameof(Resources.JournalRecType_WriteOffToFile_name),
            ResourceType = typeof(Resources))]
        WriteOffToFile = 2,

        /// <summary>
        /// Документ/дело уничтожены.
        /// </summary>
        [Display(
            Name = nameof(Resources.JournalRecType_DocumentDestruction_name),
            ResourceType = typeof(Resources))]
        DocumentDestruction = 3,
    }
}
