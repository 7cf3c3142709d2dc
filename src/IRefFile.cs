/*
 * Declares a keyed file entity. It holds versioning, storage, lock, signature and audit metadata,
 * exposes the file body as a read-only BlobHandle, and links to access entries, signature records,
 * classifiers and owning objects. Related interfaces point back to it through their RefFile
 * property: IRefFileAccess and IRefFileEds do. IRefFileCountResult shares the
 * FileContentStorageType used by GrStorage.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFile : IKeyedEntity
	{
		long? IsnRefFile { get; set; }
		long? RefFileType { get; set; }
		string RefFileTypeName { get; set; }
		long? IsnRefFileBatch { get; set; }
		long? VersionNum { get; set; }
		string VersionNote { get; set; }
		long? IsnFileType { get; set; }
		long? IsnRefDoc { get; set; }
		long? Ordernum { get; set; }
		string Name { get; set; }
		long? Storage { get; set; }
		string Path { get; set; }
		long? Filesize { get; set; }
		string FreeNum { get; set; }
		DateTime? DocDate { get; set; }
		string Description { get; set; }
		string Category { get; set; }
		long? KindDoc { get; set; }
		long? Securlevel { get; set; }
		/// <summary>
		/// AccessMode and GrStorage are nullable enums, so null must be handled apart from every
		/// defined value.
		/// </summary>
		FileAccessMode? AccessMode { get; set; }
		/// <summary>
		/// Lock, delete-protection and visibility flags are nullable longs, not bools; compare
		/// numeric values and treat null separately.
		/// </summary>
		long? LockFlag { get; set; }
		long? IsnUserLock { get; set; }
		DateTime? LockDate { get; set; }
		long? IsnUserEdit { get; set; }
		long? ScanNum { get; set; }
		long? EdsCnt { get; set; }
		FileContentStorageType? GrStorage { get; set; }
		long? DontdelFlag { get; set; }
		long? IsnUserDontdel { get; set; }
		long? IsHidden { get; set; }
		long? ApplyEds { get; set; }
		long? SendEnabled { get; set; }
		DateTime? UpdContentDate { get; set; }
		long? EpguFlag { get; set; }
		long? IsnFilelink { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		string Tag { get; set; }
		long? IsnObject { get; set; }
		long? IsnFileCategory { get; set; }
		long? IsCurrent { get; set; }
		long? NoCheckDgFileConstraint { get; set; }
		long? PagesCnt { get; set; }
		long? PageSize { get; set; }
		/// <summary>
		/// Get-only here; the handle cannot be swapped through this interface.
		/// </summary>
		BlobHandle Contents { get; }
		IEnumerable<IRefFileAccess> RefFileAccesses { get; set; }
		IEnumerable<IRefFileEds> RefFileEds { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		IUserCl UserEdit { get; set; }
		ILibFilelink LibFilelink { get; set; }
		IFileTypeCl FileTypeCl { get; set; }
		IFileCategoryCl FileCategoryCl { get; set; }
		IUserCl UserLock { get; set; }
		IFileContents2 FileContents2 { get; set; }
		/// <summary>
		/// Self-referencing collection of the same interface, so walking it can reach further
		/// IRefFile items with their own VersionRefFiles.
		/// </summary>
		IEnumerable<IRefFile> VersionRefFiles { get; set; }
		/// <summary>
		/// Two separate ISevAssociation properties of the same type.
		/// </summary>
		ISevAssociation SevAssociation { get; set; }
		ISevAssociation SevAssociationEtag { get; set; }
		/// <summary>
		/// Typed as object, so callers must test the runtime type before using it.
		/// </summary>
		object Owner { get; set; }
		object MainOwner { get; set; }
	}
}
#pragma warning restore 1591
