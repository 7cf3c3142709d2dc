/*
 * Lists how a prep task right is assigned, with display names looked up by key in Resources.
 */
using Briraria.Delo.Platform.Storage.Model.Properties;
using System.ComponentModel.DataAnnotations;

namespace Briraria.Delo.Platform.Storage.Model
{
    public enum PrepTaskRightAssignType
    {
        /// <summary>
        /// Values are fixed at 0, 1 and 2, so stored numbers keep their meaning.
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "PrepTaskRightAssignType_None_name")]
        None = 0,
        [Display(ResourceType = typeof(Resources), Name = "PrepTaskRightAssignType_Temporary_name")]
        Temporary = 1,
        [Display(ResourceType = typeof(Resources), Name = "PrepTaskRightAssignType_Indefinitely_name")]
        Indefinitely = 2
    }
}
