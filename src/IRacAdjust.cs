/*
 * Declares a keyed entity holding two card strings, DueCardAdjust and DueCard, plus a nullable
 * Watermark, a TimeStamp and an Oper string.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRacAdjust : IKeyedEntity
	{
		string DueCardAdjust { get; set; }
		string DueCard { get; set; }
		long? Watermark { get; set; }
		DateTime? TimeStamp { get; set; }
		string Oper { get; set; }
	}
}
#pragma warning restore 1591
