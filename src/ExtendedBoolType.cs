/*
 * Gives a three-way yes/no whose third choice takes the answer from the document group.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// The numbers do not follow bool: DocGroup is 0 and is the default, True is 1 and False is 2.
	/// A false stored as 0 would map to DocGroup.
	/// </summary>
	public enum ExtendedBoolType
	{
		/// <summary>Получить по группе документов</summary>
		[Display(ResourceType = typeof(Resources), Name = "ExtendedBoolType_DocGroup_name")] DocGroup = 0,
		
		/// <summary>Да</summary>
		[Display(ResourceType = typeof(Resources), Name = "ExtendedBoolType_True_name")] True = 1,
		
		/// <summary>Нет</summary>
		[Display(ResourceType = typeof(Resources), Name = "ExtendedBoolType_False_name")] False = 2,
	}
}
