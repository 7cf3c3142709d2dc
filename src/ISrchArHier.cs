/*
 * Holds a hierarchy kind as a nullable long with its name and usage text.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface ISrchArHier : IKeyedEntity
{
    long? HierKind { get; set; }
    string HierName { get; set; }
    string HierUsage { get; set; }
}
