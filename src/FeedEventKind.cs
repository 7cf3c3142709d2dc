/*
 * Tells whether a feed event records the creation or the modification of a document; labels come
 * from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Values start at 1, so 0 names no kind of event.
    /// </summary>
    public enum FeedEventKind
    {
        /// <summary>
        /// Документ был создан
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FeedEventKind_Creation_name")] Creation = 1,
        /// <summary>
        /// Документ был изменен
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FeedEventKind_Modification_name")] Modification = 2,
    }
}
