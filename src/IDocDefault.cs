/*
 * Keyed entity with DefaultId, DefaultType, KindDoc and Description strings and a nullable
 * ClassifId, declaring no references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocDefault : IKeyedEntity
    {
        System.String DefaultId { get; set; }
        System.String DefaultType { get; set; }
        /// <summary>
        /// KindDoc is a string here, whereas IDocRc and several other types declare it as nullable
        /// Int64.
        /// </summary>
        System.String KindDoc { get; set; }
        System.String Description { get; set; }
        System.Nullable<System.Int64> ClassifId { get; set; }
    
       #region References
       #endregion
    }
}
