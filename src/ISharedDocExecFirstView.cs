/*
 * Pairs a document, by kind and id, with a person's Due and department; ISharedDocSignFirstView
 * has the same members as a separate type.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ISharedDocExecFirstView : IKeyedEntity
    {
        long? KindDoc { get; set; }
        long? IsnDoc { get; set; }
        string DuePerson { get; set; }

        IDepartment Department { get; set; }
    }
}
