/*
 * Keyed entity linking one IDocRc to a Person, an IDepartment, with a SignDate, a SignNum string,
 * an Ordernum and insert and update audit fields, following the shape of IDocExe and IDocWho.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDocSign : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDocSign { get; set; }
        System.Nullable<System.Int64> IsnDoc { get; set; }
        System.Nullable<System.Int64> KindDoc { get; set; }
        System.String DuePerson { get; set; }
        /// <summary>
        /// SignDate is nullable, so a row can exist without a date.
        /// </summary>
        System.Nullable<System.DateTime> SignDate { get; set; }
        System.Nullable<System.Int64> Ordernum { get; set; }
        System.Nullable<System.DateTime> InsDate { get; set; }
        System.Nullable<System.Int64> InsWho { get; set; }
        System.Nullable<System.DateTime> UpdDate { get; set; }
        System.Nullable<System.Int64> UpdWho { get; set; }
        /// <summary>
        /// SignNum is a string listed after the audit fields, and it is independent of Ordernum.
        /// </summary>
        System.String SignNum { get; set; }
    
       #region References
        IDepartment Person { get; set; }
        IDocRc DocRc { get; set; }
        IUserCl UserIns { get; set; }
        IUserCl UserUpd { get; set; }
       #endregion
    }
}
