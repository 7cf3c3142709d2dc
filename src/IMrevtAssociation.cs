/*
 * IKeyedEntity linking an IMrevtEvent to a department through IsnEvent and DueDepartment plus
 * their references; MrevtEvent is non-nullable, Department optional.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMrevtAssociation : IKeyedEntity
    {
        long? IsnAssociation { get; set; }

        long? IsnEvent { get; set; }

        string DueDepartment { get; set; }

        IMrevtEvent MrevtEvent { get; set; }

        IDepartment? Department { get; set; }
    }
}
