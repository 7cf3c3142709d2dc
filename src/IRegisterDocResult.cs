/*
 * Declares a non-keyed result with one nullable IsnDoc value.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRegisterDocResult
	{
		long? IsnDoc { get; set; }
	}
}
#pragma warning restore 1591
