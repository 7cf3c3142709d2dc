/*
 * Gives the outcome of a finish as Success or Error.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Success is 0, so an unset status reads as success.
	/// </summary>
	public enum FinishStatus
	{
		[Display(ResourceType = typeof(Resources), Name = "FinishStatus_Success_name")] Success = 0,

		[Display(ResourceType = typeof(Resources), Name = "FinishStatus_Error_name")] Error = 1,
	}
}
