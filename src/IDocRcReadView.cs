/*
 * Keyed entity with only two non-nullable Int64 fields, IsnDoc and IsnLclassif, and no references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocRcReadView : IKeyedEntity
    {
        System.Int64 IsnDoc { get; set; }
        System.Int64 IsnLclassif { get; set; }
    
       #region References
       #endregion
    }
}
