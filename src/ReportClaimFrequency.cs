/*
 * Lists how often a report claim recurs, from a single run to daily, weekly or monthly, and looks
 * up each member's display name in the Resources class through its Display attribute.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Values run from 0 to 3, and Single is 0, so an unset field of this type reads as Single.
    /// </summary>
    public enum ReportClaimFrequency
    {
        /// <summary>
        /// One report (single).
        /// </summary>
        [Display(
            Name = nameof(Resources.ReportClaimFrequency_Single_name),
            ResourceType = typeof(Resources))]
        Single = 0,

        /// <summary>
        /// Every day.
        /// </summary>
        [Display(
            Name = nameof(Resources.ReportClaimFrequency_Daily_name),
            ResourceType = typeof(Resources))]
        Daily = 1,

        /// <summary>
        /// Every week.
        /// </summary>
        [Display(
            Name = nameof(Resources.ReportClaimFrequency_Weekly_name),
            ResourceType = typeof(Resources))]
        Weekly = 2,

        /// <summary>
        /// Every month.
        /// </summary>
        [Display(
            Name = nameof(Resources.ReportClaimFrequency_Monthly_name),
            ResourceType = typeof(Resources))]
        Monthly = 3,
    }
}
