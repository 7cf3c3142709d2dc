/*
 * Describes a return entry on an IPrjRc: a Reason string, insert data and a ReturnDate. Its user
 * reference is named UserCl rather than the UserIns used by the sibling interfaces.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjReturn: IKeyedEntity
	{
		long? IsnPrjReturn { get; set; }
		long? IsnPrj { get; set; }
		string Reason { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		DateTime? ReturnDate { get; set; }
		IPrjRc PrjRc { get; set; }
		IUserCl UserCl { get; set; }
	}
}
