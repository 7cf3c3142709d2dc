/*
 * Keyed entity holding a numeric IsnBlob, a file Extension and a blob handle for its contents.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDeloBlob : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnBlob { get; set; }

        #region Blobs
        /// <summary>
        /// Get-only, so the handle is read from the entity and never assigned through this
        /// interface.
        /// </summary>
        BlobHandle Contents { get; }
        #endregion
        System.String Extension { get; set; }
    
       #region References
       #endregion
    }
}
