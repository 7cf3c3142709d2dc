/*
 * Lists document group kinds: unspecified, incoming, citizen letters or outgoing. Each has a
 * Display key DocgroupRcType_<member>_name that resolves through Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Unspecified is 0, so an uninitialised field falls back to it; values 1 to 3 follow without
	/// gaps.
	/// </summary>
	public enum DocgroupRcType
	{
		/// <summary>Не указан</summary>
		[Display(ResourceType = typeof(Resources), Name = "DocgroupRcType_Unspecified_name")] Unspecified = 0,

		/// <summary>Входящие</summary>
		[Display(ResourceType = typeof(Resources), Name = "DocgroupRcType_Incoming_name")] Incoming = 1,

        /// <summary>Письма граждан</summary>
        [Display(ResourceType = typeof(Resources), Name = "DocgroupRcType_CitizenLetter_name")] CitizenLetter = 2,

        /// <summary>Исходящие</summary>
        [Display(ResourceType = typeof(Resources), Name = "DocgroupRcType_Outgoing_name")] Outgoing = 3
	}
}
