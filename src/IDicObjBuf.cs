/*
 * Keyed entity pairing a numeric ObjKind with BufName and BufSyn strings and a nullable
 * AlwaysFlag, with no references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDicObjBuf : IKeyedEntity
    {
        System.Nullable<System.Int64> ObjKind { get; set; }
        /// <summary>
        /// BufName also appears on IDicBuf, but no reference between the two types is declared.
        /// </summary>
        System.String BufName { get; set; }
        System.String BufSyn { get; set; }
        System.Nullable<System.Int64> AlwaysFlag { get; set; }
    
       #region References
       #endregion
    }
}
