/*
 * Declares a keyed entity for one e-mail address of an ICitizen, with a note and an Ordernum,
 * linked through IsnCitizen and the Citizen reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICitizenEmail : IKeyedEntity
    {
        #nullable enable
        long? IsnCitizenEmail { get; set; }
        long? IsnCitizen { get; set; }
        #nullable disable

        string Email { get; set; }
        string Note { get; set; }

        #nullable enable
        long? Ordernum { get; set; }
        #nullable disable

        ICitizen Citizen { get; set; }
    }
}
