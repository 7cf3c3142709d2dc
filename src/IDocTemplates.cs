/*
 * Keyed entity describing a template through name, description, info and category text, Deleted
 * and Protected flags, a Weight, a KindTemplate, a DepartmentDue and audit fields. Its file
 * content is reached only through the get-only Filecontents handle, while
 * IDocTemplatesFilecontents carries the same content as a byte array.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocTemplates : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnTemplate { get; set; }
        System.String NameTemplate { get; set; }
        System.String Description { get; set; }
        System.String Info { get; set; }
        System.Nullable<System.Int64> Deleted { get; set; }
        System.Nullable<System.Int64> Protected { get; set; }
        System.Nullable<System.Int64> Weight { get; set; }
        System.String Category { get; set; }

        #region Blobs
        /// <summary>
        /// Get-only, so template content is read through the handle and never assigned on this
        /// interface.
        /// </summary>
        BlobHandle Filecontents { get; }
        #endregion
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> UpdWho { get; set; }
        System.Nullable<System.DateTime> UpdDate { get; set; }
        System.Nullable<System.Int64> KindTemplate { get; set; }
        /// <summary>
        /// DepartmentDue is a string beside the Department reference, and the interface does not
        /// keep them in agreement.
        /// </summary>
        System.String DepartmentDue { get; set; }
    
       #region References
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        IDepartment Department { get; set; }
        ISevAssociation SevAssociation { get; set; }
       #endregion
    }
}
