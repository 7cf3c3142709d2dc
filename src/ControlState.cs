/*
 * Defines a two-state control flag with labels from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// No member has the value 0, so default(ControlState) is not a named state.
    /// </summary>
    public enum ControlState
    {
        [Display(ResourceType = typeof(Resources), Name = "ControlState_UnderControl_name")] UnderControl = 1,

        [Display(ResourceType = typeof(Resources), Name = "ControlState_RemovedFromControl_name")] RemovedFromControl = 2,
    }
}
