/*
 * Keyed entity pairing an IsnDoc with a DueLinkOrganiz string, exposing the matching IDocRc and
 * IOrganizCl as references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocOrganizExclude : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.String DueLinkOrganiz { get; set; }
    
       #region References
        IDocRc DocRc { get; set; }
        IOrganizCl OrganizCl { get; set; }
       #endregion
    }
}
