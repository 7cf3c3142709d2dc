/*
 * Declares a keyed storage entity with settable ids, an IsDefault value, and plain and Srch string
 * pairs for ClsProp, ClsControl and ClsControlWeb, plus a Note.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IArClsControl : IKeyedEntity
    {
        #nullable enable
        long? IsnControl { get; set; }
        #nullable disable

        /// <summary>
        /// Declared as plain long, so unlike IsnControl and IsDefault it can never be null.
        /// </summary>
        long IsnClsObject { get; set; }

        #nullable enable
        long? IsDefault { get; set; }
        #nullable disable

        string ClsProp { get; set; }
        string SrchClsProp { get; set; }
        string ClsControl { get; set; }
        string SrchClsControl { get; set; }
        string ClsControlWeb { get; set; }
        string SrchClsControlWeb { get; set; }
        string Note { get; set; }
    }
}
