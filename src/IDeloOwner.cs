/*
 * Keyed entity with a Name, IsnOrganiz and OrgId, and the SysId, SysName and SysVersion strings;
 * it declares no references or collections.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDeloOwner : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDeloOwner { get; set; }
        System.String Name { get; set; }
        System.Nullable<System.Int64> IsnOrganiz { get; set; }
        System.String OrgId { get; set; }
        System.String SysId { get; set; }
        System.String SysName { get; set; }
        /// <summary>
        /// SysVersion is a string, so versions compare as text unless the caller parses them.
        /// </summary>
        System.String SysVersion { get; set; }
    
       #region References
       #endregion
    }
}
