/*
 * Declares a keyed storage entity that pairs a FieldName with a UiName, along with nullable ids
 * and a nullable Weight.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IArClsField : IKeyedEntity
    {
        #nullable enable
        long? IsnField { get; set; }
        long? IsnClsObject { get; set; }
        #nullable disable

        string FieldName { get; set; }
        string UiName { get; set; }

        #nullable enable
        /// <summary>
        /// Weight is nullable, so a field entry need not carry one.
        /// </summary>
        long? Weight { get; set; }
        #nullable disable
    }
}
