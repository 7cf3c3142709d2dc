/*
 * Describes an entry tied to an IPrjRc. It holds a DuePerson string, an order number, AddInfo
 * text, a set of long? flags (IsAuthor, IsExec and the Can* members) and insert and update audit
 * fields. Its references are the IPrjRc, an IDepartment named Person, and two IUserCl values. It
 * also has a PrjFolderItems collection, and each IPrjFolderItem points back through its own
 * PrjExec property.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjExec: IKeyedEntity
	{
		long? IsnPrjExec { get; set; }
		long? IsnPrj { get; set; }
		string DuePerson { get; set; }
		long? Ordernum { get; set; }
		string AddInfo { get; set; }
		/// <summary>
		/// The Is* and Can* members are long? rather than bool. Null is possible alongside any
		/// number, and the interface fixes no encoding for them.
		/// </summary>
		long? IsAuthor { get; set; }
		long? IsExec { get; set; }
		long? CanManageExec { get; set; }
		long? CanWorkWithPrj { get; set; }
		long? CanWorkWithFiles { get; set; }
		long? CanManageApproval { get; set; }
		long? CanManageEndorse { get; set; }
		long? CanManageSign { get; set; }
		long? CanManageProcess { get; set; }
		long? FolderFlag { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		IEnumerable<IPrjFolderItem> PrjFolderItems { get; set; }
        IDepartment Person { get; set; }
        IPrjRc PrjRc { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
    }
}
