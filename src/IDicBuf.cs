/*
 * Keyed entity made only of string fields, BufName through Classname, with no references or
 * collections.
 */
using System;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;


namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IDicBuf : IKeyedEntity
    {
        System.String BufName { get; set; }
        System.String Dw { get; set; }
        System.String ColId { get; set; }
        System.String SeqName { get; set; }
        System.String ColKind { get; set; }
        System.String ColPid { get; set; }
        /// <summary>
        /// ColWeight is held as a string, so any numeric use requires the caller to parse it.
        /// </summary>
        System.String ColWeight { get; set; }
        System.String Classname { get; set; }
    
       #region References
       #endregion
    }
}
