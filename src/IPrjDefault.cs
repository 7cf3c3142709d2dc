/*
 * Describes a named default: its DefaultId and DefaultType strings, a description and an optional
 * ClassifId. IPrjDefaultValue has a DefaultId string of the same name.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPrjDefault : IKeyedEntity
    {
        string DefaultId { get; set; }
        string DefaultType { get; set; }
        string Description { get; set; }
        long? ClassifId { get; set; }
    }
}
