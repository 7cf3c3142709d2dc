/*
 * Classifies a calendar date as holiday, weekend, working day or unknown. Each member's label
 * comes from Resources under the same key pattern that ResourceHelper.GetEnumString builds.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Unknown is 0, so an unset value reads as Unknown; two members mark days off.
	/// </summary>
	public enum CalendarDateType
	{
		/// <summary>Неизвестно</summary>
		[Display(ResourceType = typeof(Resources), Name = "CalendarDateType_Unknown_name")] Unknown = 0,

		/// <summary>Выходной, праздник</summary>
		[Display(ResourceType = typeof(Resources), Name = "CalendarDateType_Holiday_name")] Holiday = 1,

		/// <summary>Выходной, суббота или воскресенье</summary>
		[Display(ResourceType = typeof(Resources), Name = "CalendarDateType_Weekend_name")] Weekend = 2,

		/// <summary>День, в который нужно работать</summary>
		[Display(ResourceType = typeof(Resources), Name = "CalendarDateType_WorkingDay_name")] WorkingDay = 3,
	}
}
