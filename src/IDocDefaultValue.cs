/*
 * Keyed entity giving a Value string for a DefaultId and an IsnDocgroup, with the IDocgroupCl
 * exposed as Docgroup.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocDefaultValue : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDocgroup { get; set; }
        /// <summary>
        /// DefaultId matches the field on IDocDefault by name, but no reference to that type is
        /// declared.
        /// </summary>
        System.String DefaultId { get; set; }
        System.String Value { get; set; }
    
       #region References
        IDocgroupCl Docgroup { get; set; }
       #endregion
    }
}
