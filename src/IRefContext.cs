/*
 * Declares a keyed record of content metadata. The content itself is exposed as a BlobHandle,
 * while IRefContextContext carries the same content as a byte array.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefContext : IKeyedEntity
	{
		long? IsnRefContext { get; set; }
		long IsnRefDoc { get; set; }
		long KindDoc { get; set; }
		string FileExtension { get; set; }
		DateTime RegDate { get; set; }
		/// <summary>
		/// Read-only: callers cannot replace the handle through this interface.
		/// </summary>
		BlobHandle Context { get; }
		long? OrderNum { get; set; }
		string FreeNumSearch { get; set; }
	}
}
#pragma warning restore 1591
