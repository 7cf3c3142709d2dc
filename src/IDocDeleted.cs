/*
 * Keyed entity holding details of a deleted document, its IsnDoc, OriginalKindDoc, FreeNum,
 * DocDate, Annotat, FileCount, Reason and DueDocgroup, plus DelWho and DelDate.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocDeleted : IKeyedEntity
    {
        /// <summary>
        /// No IDocRc reference is declared, so this record cannot navigate to a document; IsnDoc is
        /// a plain number.
        /// </summary>
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.Nullable<System.Int64> OriginalKindDoc { get; set; }
        System.String FreeNum { get; set; }
        System.Nullable<System.DateTime> DocDate { get; set; }
        System.String Annotat { get; set; }
        System.Nullable<System.Int64> FileCount { get; set; }
        System.String Reason { get; set; }
        System.String DueDocgroup { get; set; }
        /// <summary>
        /// DelWho and DelDate sit beside the UserDel reference, and each is settable separately.
        /// </summary>
        System.Nullable<System.Int64> DelWho { get; set; }
        System.Nullable<System.DateTime> DelDate { get; set; }
    
       #region References
        IDocgroupCl DocgroupCl { get; set; }
        IUserCl UserDel { get; set; }
       #endregion
    }
}
