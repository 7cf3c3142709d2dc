using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Варианты удаления задачи "Согласовать" при завершении задачи
	/// </summary>
	public enum EndorseTaskDelete
	{
		/// <summary>Никогда</summary>
		[Display(ResourceType = typeof(Resources), Name = "EndorseTaskDelete_Never_name")] Never = 0,
		
		/// <summary>Только при создании новой версии из задачи</summary>
		[Display(ResourceType = typeof(Resources), Name = "EndorseTaskDelete_NewVersion_name")] NewVersion = 1,

		/// <summary>Только при создании регистрационного документа</summary>
		[Display(ResourceType = typeof(Resources), Name = "EndorseTaskDelete_RcRegister_name")] RcRegister = 2
	}
}
