/*
 * Keyed entity holding a template's file bytes as an array, which may be null, together with
 * IsnTemplate and a reference to the IDocTemplates record.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocTemplatesFilecontents : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnTemplate { get; set; }
        System.Byte[] Filecontents { get; set; }
    
       #region References
        IDocTemplates DocTemplates { get; set; }
       #endregion
    }
}
