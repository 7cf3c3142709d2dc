/*
 * Picks where format settings come from: defaults, the current settings or a format file. Each
 * label comes from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Default is 0, so an uninitialised value selects defaults rather than loading a file.
	/// </summary>
	public enum FormatKindAdj
	{
		/// <summary>По умолчанию</summary>
		[Display(ResourceType = typeof(Resources), Name = "FormatKindAdj_Default_name")] Default = 0,

		/// <summary>По текущим установкам</summary>
		[Display(ResourceType = typeof(Resources), Name = "FormatKindAdj_CurrentSettings_name")] CurrentSettings = 1,

		/// <summary>Установки из файла формата</summary>
		[Display(ResourceType = typeof(Resources), Name = "FormatKindAdj_LoadFromFile_name")] LoadFromFile = 2
	}
}
