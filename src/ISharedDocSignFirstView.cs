/*
 * Has the same members as ISharedDocExecFirstView but as a separate type: a document kind and id,
 * a person's Due and its department.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ISharedDocSignFirstView : IKeyedEntity
    {
        long? KindDoc { get; set; }
        long? IsnDoc { get; set; }
        string DuePerson { get; set; }

        IDepartment Department { get; set; }
    }
}
