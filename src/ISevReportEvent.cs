/*
 * Describes a report event classifier entry with name, weight and flags; ISevReport points at it
 * through IsnReportEvent and SevReportEvent.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevReportEvent : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    long? Weight { get; set; }
    string ClassifName { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? Note { get; set; }

    IEnumerable<ISevReport> SevReports { get; set; }
}
