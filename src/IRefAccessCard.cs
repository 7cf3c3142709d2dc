/*
 * Declares a keyed entity joining a referenced document, a Due string and a date with a nullable
 * ControlState and department and IDocRc navigation properties.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefAccessCard : IKeyedEntity
	{
		long? IsnRefDoc { get; set; }
		string Due { get; set; }
		long? KindDoc { get; set; }
		DateTime? DateCard { get; set; }
		/// <summary>
		/// The property shares its name with its enum type ControlState.
		/// </summary>
		ControlState? ControlState { get; set; }
		long? IsnResolution { get; set; }
		long? Hold { get; set; }
		IDepartment Department { get; set; }
		IDocRc DocRc { get; set; }
	}
}
#pragma warning restore 1591
