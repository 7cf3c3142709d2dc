/*
 * IKeyedEntity for a user template with category, name, weight, format and a read-only BlobHandle
 * body; IObjTemplateBody holds raw bytes under the same IsnObjTemplate.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IObjTemplate : IKeyedEntity
    {
        long? IsnObjTemplate { get; set; }

        long? RefIsnObjTemplate { get; set; }
     
        long IsnUser { get; set; }

        string Category { get; set; }

        string Name { get; set; }

        long? Weight { get; set; }

        string Format { get; set; }

        BlobHandle Body { get; }
    }
}
