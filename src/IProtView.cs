/*
 * Repeats the IProt columns and adds UserName, Description, Note and the IsnChannel that IProtInfo
 * also carries. All of them are nullable. It has no references, so a single instance gives the
 * operation, user name and descriptive text without following links.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtView: IKeyedEntity
	{
		string TableId { get; set; }
		string OperId { get; set; }
		string SuboperId { get; set; }
		string OperDescribe { get; set; }
		long? RefIsn { get; set; }
		DateTime? TimeStamp { get; set; }
		long? UserIsn { get; set; }
		string UserName { get; set; }
		string OperComment { get; set; }
		string Description { get; set; }
		string Note { get; set; }
		long? IsnProtInfo { get; set; }
		long? IsnChannel { get; set; }
	}
}
