/*
 * Keyed entity giving an ObjKind as a nullable number and a StrKind string, with CheckinName,
 * SaveOrd, Classname and MainWindow text and no references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDicObject : IKeyedEntity
    {
        /// <summary>
        /// ObjKind also appears on IDicObjBuf, but no reference links the two here.
        /// </summary>
        System.Nullable<System.Int64> ObjKind { get; set; }
        System.String StrKind { get; set; }
        System.String CheckinName { get; set; }
        System.String SaveOrd { get; set; }
        System.String Classname { get; set; }
        System.String MainWindow { get; set; }
    
       #region References
       #endregion
    }
}
