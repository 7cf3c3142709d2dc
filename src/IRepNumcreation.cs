/*
 * Declares a keyed entity holding a nullable LastDate and a nullable long CurNumber.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRepNumcreation : IKeyedEntity
	{
		DateTime? LastDate { get; set; }
		long? CurNumber { get; set; }
	}
}
#pragma warning restore 1591
