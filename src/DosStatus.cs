namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;
    using Properties;

    /// <summary>
    /// Статус досье
    /// </summary>
    public enum DosStatus
    {
        /// <summary>В работе</summary>
        [Display(ResourceType = typeof(Resources), Name = "DosStatus_InWork_name")]
        InWork = 1,

        /// <summary>На контроле</summary>
        [Display(ResourceType = typeof(Resources), Name = "DosStatus_OnControl_name")]
        OnControl = 2,

        /// <summary>В оперативном хранении</summary>
        [Display(ResourceType = typeof(Resources), Name = "DosStatus_OperationalStorage_name")]
        OperationalStorage = 3,

        /// <summary>Передано в архив</summary>
        [Display(ResourceType = typeof(Resources), Name = "DosStatus_TransferredToArchive_name")]
        TransferredToArchive = 4
    }
}
