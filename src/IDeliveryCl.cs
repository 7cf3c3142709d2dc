/*
 * Describes a keyed entity with numeric and text fields, insert and update audit fields, and links
 * to related records, both as sequences and as single references. Its flag-like Int64 values are
 * nullable, so a caller must treat an unset value apart from zero.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDeliveryCl : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnLclassif { get; set; }
        System.Nullable<System.Int64> Weight { get; set; }
        System.String ClassifName { get; set; }
        System.Nullable<System.Int64> Protected { get; set; }
        System.Nullable<System.Int64> Deleted { get; set; }
        System.String Note { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> UpdWho { get; set; }
        System.Nullable<System.DateTime> UpdDate { get; set; }
        System.Nullable<System.Int64> ESendingFlag { get; set; }
    
        #region Collections
        /// <summary>
        /// Each of these five sequences is a settable IEnumerable, so it is replaced as a whole
        /// rather than added to or removed from through this interface.
        /// </summary>
        IEnumerable<IDocRc> DocRcs { get; set; }
        IEnumerable<IReestrtypeCl> ReestrtypeCls { get; set; }
        IEnumerable<IRefSend> RefSends { get; set; }
        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        IEnumerable<IReestrNew> ReestrNews { get; set; }
        #endregion
    
        #region References
        /// <summary>
        /// UserIns and UserUpd are both IUserCl, while InsWho and UpdWho above are plain numbers
        /// set independently of them.
        /// </summary>
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
        ISevAssociation SevAssociation { get; set; }
       #endregion
    }
}
