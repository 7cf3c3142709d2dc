/*
 * Declares a keyed entity holding raw EdsData bytes with a back reference to IRefFileEds.
 */
#pragma warning disable 1591

using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileEdsEdsData : IKeyedEntity
	{
		long? IsnRefFileEds { get; set; }
		byte[] EdsData { get; set; }
		IRefFileEds RefFileEds { get; set; }
	}
}
#pragma warning restore 1591
