/*
 * Declares a non-keyed pair of nullable storage type and nullable count.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileCountResult
	{
		FileContentStorageType? GrStorage { get; set; }
		long? Count { get; set; }
	}
}
#pragma warning restore 1591
