/*
 * Declares a keyed entity with the same members as IRepNumcreation: nullable LastDate and
 * CurNumber.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRepNumcreation2 : IKeyedEntity
	{
		DateTime? LastDate { get; set; }
		long? CurNumber { get; set; }
	}
}
#pragma warning restore 1591
