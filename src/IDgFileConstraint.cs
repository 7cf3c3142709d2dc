/*
 * Keyed entity attaching file rules to an IDocgroupCl: a Category, a MaxSize, a OneFile value and
 * an Extensions string.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDgFileConstraint : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDocgroup { get; set; }
        System.String Category { get; set; }
        /// <summary>
        /// MaxSize and OneFile are nullable, so an unset value stays distinct from zero.
        /// </summary>
        System.Nullable<System.Int64> MaxSize { get; set; }
        System.Nullable<System.Int64> OneFile { get; set; }
        System.String Extensions { get; set; }
    
       #region References
        IDocgroupCl DocgroupCl { get; set; }
       #endregion
    }
}
