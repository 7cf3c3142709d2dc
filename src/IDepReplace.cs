/*
 * Keyed entity linking a Due value to a DueReplace value over an optional StartDate and EndDate,
 * with a Reason and History text, and both departments exposed as references.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDepReplace : IKeyedEntity
    {
        System.String Due { get; set; }
        /// <summary>
        /// Both dates are nullable, so either end of the period may be open, and nothing here
        /// checks that StartDate precedes EndDate.
        /// </summary>
        System.Nullable<System.DateTime> StartDate { get; set; }
        System.Nullable<System.DateTime> EndDate { get; set; }
        System.String Reason { get; set; }
        System.String DueReplace { get; set; }
        System.String History { get; set; }
    
       #region References
        IDepartment DepartmentReplace { get; set; }
        IDepartment Department { get; set; }
       #endregion
    }
}
