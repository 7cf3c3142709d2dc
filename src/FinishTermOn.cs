/*
 * Chooses how a finish term is moved: forward to the next working day, back to the nearest
 * previous one, or left where it is. Labels come from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Localization;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// NextWorkingDay is 0 and is therefore the default.
	/// </summary>
	public enum FinishTermOn
	{
		/// <summary>На следующий рабочий день</summary>
		[Display(ResourceType = typeof(Resources), Name = "FinishTermOn_NextWorkingDay_name")] NextWorkingDay = 0,

		/// <summary>На ближайший предыдущий рабочий день</summary>
		[Display(ResourceType = typeof(Resources), Name = "FinishTermOn_PreviousWorkingDay_name")] PreviousWorkingDay = 1,

		/// <summary>Не переносить</summary>
		[Display(ResourceType = typeof(Resources), Name = "FinishTermOn_DoNotTransfer_name")] DoNotTransfer = 2,
	}
}
