/*
 * Keyed entity carrying blob bytes as an array, with IsnBlob and a reference to an IDeloBlob.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDeloBlobContents : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnBlob { get; set; }
        /// <summary>
        /// A byte array is a reference type, so Contents may be null.
        /// </summary>
        System.Byte[] Contents { get; set; }
    
       #region References
        IDeloBlob DeloBlob { get; set; }
       #endregion
    }
}
