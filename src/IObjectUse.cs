/*
 * IKeyedEntity describing an object use: field, kind and link field names, a kind value, a task
 * mask, an SQL text, IsCascade and IsUpdCascade flags, and referenced and owning object Isns.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IObjectUse : IKeyedEntity
    {
        long? IsnObjectUse { get; set; }

        string NameField { get; set; }

        string NameKind { get; set; }

        string KindValue { get; set; }

        string NameLinkField { get; set; }

        string MaskTask { get; set; }

        string Sqltext { get; set; }

        long? IsCascade { get; set; }

        long? IsUpdCascade { get; set; }

        long? IsnRefObject { get; set; }

        long? IsnObject { get; set; }
    }
}
