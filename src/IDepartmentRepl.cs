/*
 * Keyed entity pairing two department Due strings, DueDep and DueRepl, over an optional StartDate
 * and EndDate, with both IDepartment records exposed as references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDepartmentRepl : IKeyedEntity
    {
        System.Nullable<System.Int64> IsnDepartmentRepl { get; set; }
        System.String DueDep { get; set; }
        System.String DueRepl { get; set; }
        System.Nullable<System.DateTime> StartDate { get; set; }
        System.Nullable<System.DateTime> EndDate { get; set; }
    
       #region References
        /// <summary>
        /// ReplacesDepartment and ReplacedDepartment are both IDepartment, and IDepartment lists
        /// this type twice, once for each role.
        /// </summary>
        IDepartment ReplacesDepartment { get; set; }
        IDepartment ReplacedDepartment { get; set; }
       #endregion
    }
}
