/*
 * Declares a non-keyed set of per-file permissions. Each member is a non-nullable long rather than
 * a bool, so callers compare numeric values.
 */
#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileAcl
	{
		long CanReadContent { get; set; }
		long CanDelete { get; set; }
		long CanEdit { get; set; }
		long CanEditContent { get; set; }
		long CanEditDontdelFlag { get; set; }
		long CanEditLockFlag { get; set; }
		long CanEncrypt { get; set; }
		long CanSign { get; set; }
		long CanVerify { get; set; }
		long CanCopy { get; set; }
	}
}
#pragma warning restore 1591
