/*
 * IKeyedEntity holding the byte payload of a template, linked through IsnObjTemplate and a
 * non-nullable IObjTemplate reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IObjTemplateBody : IKeyedEntity
    {
        long? IsnObjTemplate { get; set; }

        byte[]? Body { get; set; }

        IObjTemplate ObjTemplate { get; set; }
    }
}
