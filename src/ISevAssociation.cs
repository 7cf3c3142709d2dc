/*
 * Maps a local object, by ObjectId and ObjectName, to optional global, owner and sender ids; many
 * classifiers here link to it.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevAssociation : IKeyedEntity
{
    string ObjectId { get; set; }
    string ObjectName { get; set; }
    string? GlobalId { get; set; }
    string? OwnerId { get; set; }
    string? SenderId { get; set; }
}
