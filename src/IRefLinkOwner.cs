/*
 * Declares a non-keyed owner description: nullable kind, reference and date values.
 */
#pragma warning disable 1591

using System;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefLinkOwner
	{
		long? KindDoc { get; set; }
		long? IsnDoc { get; set; }
		DateTime? DocDate { get; set; }
	}
}
#pragma warning restore 1591
