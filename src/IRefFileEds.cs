/*
 * Declares a keyed signature record attached to a file. It carries certificate, signer and status
 * fields, nullable Mipa fields and an enum validity, and exposes the signature payload as a
 * read-only BlobHandle.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefFileEds : IKeyedEntity
	{
		long? IsnRefFileEds { get; set; }
		long? IsnRefFile { get; set; }
		string IdCertificate { get; set; }
		string CertificateOwner { get; set; }
		DateTime? SigningDate { get; set; }
		long? IsnUser { get; set; }
		long? IsnSignKind { get; set; }
		string DuePerson { get; set; }
		string SignText { get; set; }
		/// <summary>
		/// Get-only; IRefFileEdsEdsData exposes the same data as a settable byte array.
		/// </summary>
		BlobHandle EdsData { get; }
		long? MipaDigestId { get; set; }
		/// <summary>
		/// The property shares its name with its nullable enum type.
		/// </summary>
		MipaValidity? MipaValidity { get; set; }
		long? MipaAuthority { get; set; }
		long? MipaAuthorityChecker { get; set; }
		DateTime? MipaAuthorityTime { get; set; }
		long? EdsHashStatus { get; set; }
		string EdsCertStatus { get; set; }
		DateTime? EdsStatusTime { get; set; }
		/// <summary>
		/// Typed IDepartment, not IUserCl, and kept apart from the User property below.
		/// </summary>
		IDepartment Person { get; set; }
		IRefFile RefFile { get; set; }
		ISignKindCl SignKindCl { get; set; }
		IMipaDigest MipaDigest { get; set; }
		IUserCl MipaAuthorityCheckerUser { get; set; }
		IUserCl User { get; set; }
	}
}
#pragma warning restore 1591
