namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Display names here are literal strings with no ResourceType, so unlike the other enums they
    /// are not localized. Scheduled is 0, the default.
    /// </summary>
    public enum ReportClaimWorkStatus
    {
        /// <summary>
        /// Scheduled
        /// </summary>
        [Display(Name = "Scheduled")]
        Scheduled = 0,

        /// <summary>
        /// In progress
        /// </summary>
        [Display(Name = "InProgress")]
        InProgress = 1,

        /// <summary>
        /// CompletedWithError
        /// </summary>
        [Display(Name = "CompletedWithError")]
        CompletedWithError = 2,

        /// <summary>
        /// Completed
        /// </summary>
        [Display(Name = "Completed")]
        Completed = 3,
    }
}
