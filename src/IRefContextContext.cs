/*
 * Declares a keyed entity carrying raw context bytes and a back reference to its IRefContext.
 */
#pragma warning disable 1591

using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefContextContext : IKeyedEntity
	{
		long? IsnRefContext { get; set; }
		byte[] Context { get; set; }
		IRefContext RefContext { get; set; }
	}
}
#pragma warning restore 1591
