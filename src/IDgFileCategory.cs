/*
 * Keyed entity joining an IFileCategoryCl and an IDocgroupCl by their numeric identifiers, with
 * both entities also exposed as references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDgFileCategory : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnFileCategory { get; set; }
        System.Nullable<System.Int64> IsnNodeDg { get; set; }
    
       #region References
        IFileCategoryCl FileCategoryCl { get; set; }
        IDocgroupCl DocgroupCl { get; set; }
       #endregion
    }
}
