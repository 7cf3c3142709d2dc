/*
 * Keyed entity linking one IDocRc to a Person, an IDepartment, with an Ordernum and insert and
 * update audit fields; IDocSign and IDocWho have the same shape.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocExe : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDocExe { get; set; }
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.Nullable<System.Int64> KindDoc { get; set; }
        /// <summary>
        /// DuePerson is a string like IDepartment.Due, and Person is the referenced IDepartment;
        /// the interface does not keep them in agreement.
        /// </summary>
        System.String DuePerson { get; set; }
        /// <summary>
        /// Ordernum is nullable, so code sorting by it has to decide explicitly where null entries
        /// go.
        /// </summary>
        System.Nullable<System.Int64> Ordernum { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.DateTime> UpdDate { get; set; }
        System.Nullable<System.Int64> UpdWho { get; set; }
    
       #region References
        IDepartment Person { get; set; }
        IDocRc DocRc { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
       #endregion
    }
}
