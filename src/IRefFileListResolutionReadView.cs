/*
 * Declares a keyed view with two non-nullable longs, IsnRefFile and IsnLclassif, so unset values
 * are 0.
 */
#pragma warning disable 1591

using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileListResolutionReadView : IKeyedEntity
	{
		long IsnRefFile { get; set; }
		long IsnLclassif { get; set; }
	}
}
#pragma warning restore 1591
