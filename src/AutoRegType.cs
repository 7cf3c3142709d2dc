/*
 * Lists three auto-registration choices, each with a display name read from Resources under a key
 * AutoRegType_<member>_name.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// None is 0, so default(AutoRegType) means undefined rather than No.
	/// </summary>
	public enum AutoRegType
	{
		/// <summary>Неопределено</summary>
		[Display(ResourceType = typeof (Resources), Name = "AutoRegType_None_name")] None = 0,

		/// <summary>Нет</summary>
		[Display(ResourceType = typeof (Resources), Name = "AutoRegType_No_name")] No = 1,

		/// <summary>Да</summary>
		[Display(ResourceType = typeof (Resources), Name = "AutoRegType_Yes_name")] Yes = 2,
	}
}
