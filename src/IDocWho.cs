/*
 * Keyed entity linking one IDocRc to a Person, an IDepartment, with an Ordernum and insert and
 * update audit fields, the same shape as IDocExe.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocWho : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDocWho { get; set; }
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.Nullable<System.Int64> KindDoc { get; set; }
        /// <summary>
        /// DuePerson and the Person reference are set separately, and this interface does not keep
        /// them in agreement.
        /// </summary>
        System.String DuePerson { get; set; }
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
