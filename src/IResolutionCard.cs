/*
 * Links a resolution to a department by a resolution id and a Due string, with navigation to both;
 * IResolution.ResolutionCards is the reverse side.
 */
#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResolutionCard : IKeyedEntity
    {
        long? IsnResolution { get; set; }
        string Due { get; set; }
        IDepartment Department { get; set; }
        IResolution Resolution { get; set; }
    }
}
