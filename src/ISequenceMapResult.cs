/*
 * Pairs a temporary id with a final id, in numeric and string form; all four members are nullable
 * and there is no key.
 */
#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
	public interface ISequenceMapResult
	{
        long? TempId { get; set; }
        long? Id { get; set; }
        string? TempStrId{ get; set; }
        string? StrId{ get; set; }
	}
}
