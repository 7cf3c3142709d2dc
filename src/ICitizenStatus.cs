/*
 * Declares a keyed link entity that joins an ICitizen to an ICitstatusCl, holding both raw ids and
 * both navigation references.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICitizenStatus : IKeyedEntity
    {
        #nullable enable
        long? IsnCitStat { get; set; }
        long? IsnStatus { get; set; }
        long? IsnCitizen { get; set; }
        #nullable disable

        ICitizen Citizen { get; set; }
        ICitstatusCl CitstatusCl { get; set; }
    }
}
