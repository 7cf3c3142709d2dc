/*
 * Defines male and female, with labels from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// No member is 0, so default(Gender) is an unnamed value and has to be set explicitly.
	/// </summary>
	public enum Gender
	{
		/// <summary>Мужской</summary>
		[Display(ResourceType = typeof(Resources), Name = "Gender_Male_name")] Male = 1,
		
		/// <summary>Женский</summary>
		[Display(ResourceType = typeof(Resources), Name = "Gender_Female_name")] Female = 2,
	}
}
