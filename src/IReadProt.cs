/*
 * Declares a keyed entity that ties a user and a table to a referenced row at a point in time.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IReadProt : IKeyedEntity
	{
		long? UserIsn { get; set; }
		string TableId { get; set; }
		long? RefIsn { get; set; }
		/// <summary>
		/// Non-nullable, so an unset value is DateTime.MinValue, never null.
		/// </summary>
		DateTime TimeStamp { get; set; }
	}
}
#pragma warning restore 1591
