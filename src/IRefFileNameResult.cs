/*
 * Declares a non-keyed result pairing a non-nullable IsnRefFile with a RefFileTypeName string.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileNameResult
	{
		long IsnRefFile { get; set; }
		string RefFileTypeName { get; set; }
	}
}
#pragma warning restore 1591
