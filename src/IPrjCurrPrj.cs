/*
 * A keyed record with two non-nullable numbers, IsnPrjBatch and IsnPrjCurr, and no other fields.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
public interface IPrjCurrPrj : IKeyedEntity
    {
    long  IsnPrjBatch { get; set; }
		long  IsnPrjCurr { get; set; }
			}
}
