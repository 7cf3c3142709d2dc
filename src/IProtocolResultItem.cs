/*
 * Declares one non-keyed result entry: user and system message text, a message code, and a
 * ResultStatusCategory value.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IProtocolResultItem
	{
		string Message { get; set; }
		string SystemMessage { get; set; }
		string MessageCode { get; set; }
		ResultStatusCategory StatusCategory { get; set; }
	}
}
#pragma warning restore 1591
