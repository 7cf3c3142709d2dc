/*
 * Names where file content is kept: one of two content tables, an external file system path,
 * another Edms or GrStorage12. Each member is labelled from Resources.
 */
using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Platform.Storage.Model.Properties;

namespace Briraria.Delo.Platform.Storage.Model
{
	public enum FileContentStorageType
	{
		[Display(ResourceType = typeof (Resources), Name = "FileContentStorageType_FileContentsTable_name")] FileContentsTable = 1,

		[Display(ResourceType = typeof (Resources), Name = "FileContentStorageType_ExternalFileSystemPathName_name")] ExternalFileSystemPathName = 2,
		[Display(ResourceType = typeof (Resources), Name = "FileContentStorageType_OtherEdms_name")] OtherEdms = 3,
        [Display(ResourceType = typeof (Resources), Name = "FileContentStorageType_FileContents2Table_name")] FileContents2Table = 4,
        /// <summary>
        /// Values jump from 4 to 12, so code must not treat 1 to 4 as the full range or loop over
        /// consecutive numbers.
        /// </summary>
        [Display(ResourceType = typeof (Resources), Name = "FileContentStorageType_GrStorage12_name")] GrStorage12 = 12,
	}
}
