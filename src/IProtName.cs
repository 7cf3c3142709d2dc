/*
 * Describes a name entry with the same TableId, OperId, SuboperId and OperDescribe columns that
 * IProt carries. It adds Describtion, Note and a ViewParmPosition number.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtName: IKeyedEntity
	{
		string TableId { get; set; }
		string OperId { get; set; }
		string SuboperId { get; set; }
		string OperDescribe { get; set; }
		string Describtion { get; set; }
		string Note { get; set; }
		long? ViewParmPosition { get; set; }
	}
}
