/*
 * Holds a TableId string with non-nullable RefIsn and IsnLclassif numbers, so both numbers always
 * have a value.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtReadView: IKeyedEntity
	{
		string TableId { get; set; }
		long RefIsn { get; set; }
		long IsnLclassif { get; set; }
	}
}
