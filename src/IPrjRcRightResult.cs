/*
 * Pairs a PrjRcRight string with a non-nullable HasRight number. It has no key interface.
 */
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRcRightResult
	{
		string PrjRcRight { get; set; }
		long HasRight { get; set; }
	}
}
