using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	///<summary>Тип сообщения в форуме</summary>
	public enum ForumMsgType
	{
		/// <summary>Удалено</summary>
		[Display(ResourceType = typeof(Resources), Name = "ForumMsgType_Deleted_name")] Deleted = 0,

		/// <summary>Обычное сообщение</summary>
		[Display(ResourceType = typeof(Resources), Name = "ForumMsgType_Regular_name")] Regular = 1,

		/// <summary>Служебное сообщение</summary>
		[Display(ResourceType = typeof(Resources), Name = "ForumMsgType_System_name")] System = 2,
	}
}
