/*
 * IKeyedEntity for an entry in a user list: the list Isn, the referenced Isn and its object kind,
 * a weight and a note, with an optional IUserLists owner.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IListItems : IKeyedEntity
    {
        long? IsnList { get; set; }

        long? RefIsn { get; set; }

        long? KindObj { get; set; }

        long? Weight { get; set; }

        string? Note { get; set; }

        IUserLists? UserLists { get; set; }
    }
}
