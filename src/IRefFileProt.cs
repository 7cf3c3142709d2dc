/*
 * Declares a non-keyed result with one non-nullable long, HasReadProt, not a bool.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileProt
	{
		long HasReadProt { get; set; }
	}
}
#pragma warning restore 1591
