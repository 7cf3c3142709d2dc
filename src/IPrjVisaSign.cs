/*
 * Describes an IPrjVisaSign entry on an IPrjRc. It holds a VisaSignKind, the DuePerson and
 * DuePersonParent strings with PersonDepartment and PersonParentDepartment references, receive,
 * term and RepDate dates, and an optional VisaSignSignType. It also has a visa type with a
 * VisaTypeCl reference, reply text and audit data. Like IPrjExec it owns PrjFolderItems, and it
 * also carries RefFiles and an ISevAssociation.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjVisaSign: IKeyedEntity
	{
		long? IsnPrjVisaSign { get; set; }
		long? IsnPrj { get; set; }
		/// <summary>
		/// Kind is non-nullable, so every entry has some VisaSignKind value. SignType below may be
		/// null.
		/// </summary>
		VisaSignKind Kind { get; set; }
		string DuePerson { get; set; }
		string DuePersonParent { get; set; }
		long? WaitFlag { get; set; }
		long? WeightSnd { get; set; }
		/// <summary>
		/// Term, TermFlag and TermDate are stored independently. Nothing in the interface computes
		/// TermDate from Term.
		/// </summary>
		long? Term { get; set; }
		long? TermFlag { get; set; }
		DateTime? ReceiveDate { get; set; }
		DateTime? TermDate { get; set; }
		DateTime? RepDate { get; set; }
		VisaSignSignType? SignType { get; set; }
		long? IsnVisaType { get; set; }
		string RepText { get; set; }
		long? ReserveFolderFlag { get; set; }
		string Note { get; set; }
		long? Weight { get; set; }
		string ProtComment { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		/// <summary>
		/// Nullable here, while IPrjRcAcl declares AllowFileChange as a non-nullable long.
		/// </summary>
		long? AllowFileChange { get; set; }
		long? SysNote { get; set; }
		long? PrjVersionFrom { get; set; }
		IEnumerable<IPrjFolderItem> PrjFolderItems { get; set; }
        IDepartment PersonDepartment { get; set; }
        IDepartment PersonParentDepartment { get; set; }
        IPrjRc PrjRc { get; set; }
        IVisaTypeCl VisaTypeCl { get; set; }
        IUserCl UserIns  { get; set; }
        IUserCl UserUpd { get; set; }

        ISevAssociation SevAssociation { get; set; }
		IEnumerable<IRefFile> RefFiles { get; set; }
	}
}
