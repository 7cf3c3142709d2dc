/*
 * Declares a keyed reminder tied to an IReply. It holds text plus insert and read fields, each
 * paired with IUserCl navigation.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IReminder : IKeyedEntity
	{
		long? IsnReminder { get; set; }
		long? IsnReply { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		string ReminderText { get; set; }
		/// <summary>
		/// Both ReadDate and ReadWho are nullable, so null fits a reminder that has no read record.
		/// </summary>
		DateTime? ReadDate { get; set; }
		long? ReadWho { get; set; }
		IReply Reply { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserRead { get; set; }
	}
}
#pragma warning restore 1591
