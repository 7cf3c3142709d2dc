/*
 * Describes an operation record: table, operation and sub-operation ids with a description, a
 * RefIsn number, a TimeStamp, the user number and a comment. It references IProtName, which shares
 * those four id and description columns, as well as IUserCl and IProtInfo.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProt: IKeyedEntity
	{
		string TableId { get; set; }
		string OperId { get; set; }
		string SuboperId { get; set; }
		string OperDescribe { get; set; }
		long? RefIsn { get; set; }
		DateTime? TimeStamp { get; set; }
		long? UserIsn { get; set; }
		string OperComment { get; set; }
		long? IsnProtInfo { get; set; }
        IProtName ProtName  { get; set; }
        IUserCl UserCl { get; set; }
        IProtInfo ProtInfo  { get; set; }
    }
}
