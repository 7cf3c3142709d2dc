/*
 * Holds a report's info as a byte array with the report id and a link to ISevReport.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevReportInfo : IKeyedEntity
{
    long? IsnReport { get; set; }
    byte[] Info { get; set; }

    ISevReport SevReport { get; set; }
}
