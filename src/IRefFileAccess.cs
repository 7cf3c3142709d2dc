/*
 * Declares a keyed entry linking an IRefFile to a department through a DueDep string.
 */
#pragma warning disable 1591

using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileAccess : IKeyedEntity
	{
		long? IsnRefFileAccess { get; set; }
		long? IsnRefFile { get; set; }
		string DueDep { get; set; }
		IDepartment Department { get; set; }
		IRefFile RefFile { get; set; }
	}
}
#pragma warning restore 1591
