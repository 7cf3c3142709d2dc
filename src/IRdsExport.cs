/*
 * Declares a keyed export record that pairs scalar reference values and file metadata with the
 * IDocRc and IResolution navigation properties.
 */
#pragma warning disable 1591

using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRdsExport : IKeyedEntity
	{
		string ExportGuid { get; set; }
		/// <summary>
		/// Non-nullable, so an unset value reads as 0 rather than null, unlike IsnResolution.
		/// </summary>
		long IsnRefDoc { get; set; }
		long? IsnResolution { get; set; }
		string HashStr { get; set; }
		string FileType { get; set; }
		IDocRc DocRc { get; set; }
		IResolution Resolution { get; set; }
	}
}
#pragma warning restore 1591
