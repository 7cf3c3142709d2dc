/*
 * Keyed entity linking an IDepartment and an IReestrtypeCl, holding both the raw DueDep and
 * IsnReestrType values and the referenced entities.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDepReestrType : IKeyedEntity
    {
        /// <summary>
        /// DueDep is a string while IsnReestrType is a nullable Int64, so the two sides use
        /// different value types.
        /// </summary>
        System.String DueDep { get; set; }
        System.Nullable<System.Int64> IsnReestrType { get; set; }
    
       #region References
        IDepartment Department { get; set; }
        IReestrtypeCl ReestrtypeCl { get; set; }
       #endregion
    }
}
