/*
 * Declares a keyed entry placing a document in an IUfolder, with creation and update fields.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefUfolder : IKeyedEntity
	{
		long? IsnRefUfolder { get; set; }
		long? IsnRefDoc { get; set; }
		/// <summary>
		/// Non-nullable, so an unset value reads as 0 while IsnRefDoc can be null.
		/// </summary>
		long KindDoc { get; set; }
		DateTime? CreateDate { get; set; }
		string Note { get; set; }
		long? CreateWho { get; set; }
		long? UpdWho { get; set; }
		DateTime? UpdDate { get; set; }
		IUfolder Ufolder { get; set; }
	}
}
#pragma warning restore 1591
