namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Признак действительности МЧД
    /// </summary>
    public enum MipaValidity
    {
        /// <summary>
        /// МЧД действует
        /// </summary>
        [Display(
            Name = nameof(Resources.MipaValidity_Actual_name),
            ResourceType = typeof(Resources))]
        Actual = 0,

        /// <summary>
        /// Срок действия МЧД истек
        /// </summary>
        [Display(
            Name = nameof(Resources.MipaValidity_Expired_name),
            ResourceType = typeof(Resources))]
        Expired = 1,

        /// <summary>
        /// МЧД отозвана
        /// </summary>
        [Display(
            Name = nameof(Resources.MipaValidity_Withdrawn_name),
            ResourceType = typeof(Resources))]
        Withdrawn = 2,
    }
}
