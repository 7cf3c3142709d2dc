/*
 * Describes one detail entry with Due, Element, ConstrType and a classifier id, all nullable,
 * linked to a document group and a link classifier.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface IShablonDetail : IKeyedEntity
{
    long? IsnShablonDetail { get; set; }
    string? Due { get; set; }
    string? Element { get; set; }
    string? ConstrType { get; set; }
    long? IsnLclassif { get; set; }

    IDocgroupCl DocgroupCl { get; set; }
    ILinkCl LinkCl { get; set; }
}
