/*
 * Describes a ThemeText and ForumText entry attached to an IPrjRc. It has an insert date, InsWho
 * and an IUserCl reference, and an update date, but no UpdWho field.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjForum: IKeyedEntity
	{
		long? IsnPrjForum { get; set; }
		long? IsnPrj { get; set; }
		string ThemeText { get; set; }
		string ForumText { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		IPrjRc PrjRc { get; set; }
		IUserCl UserIns { get; set; }
	}
}
