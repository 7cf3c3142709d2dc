/*
 * Describes one output of a report claim: name, status, file path and size, creation time and read
 * flag, linked back to the claim and to a user.
 */
using System;

#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IReportResult : IKeyedEntity
    {
        long? IsnReportResult { get; set; }
        long? IsnReportClaim { get; set; }
        long? IsnUser { get; set; }

        string ReportName { get; set; }
        /// <summary>
        /// Status here is a plain string, while IReportClaim.ReportStatus is a
        /// ReportClaimWorkStatus enum, so copying between them needs a conversion.
        /// </summary>
        string ReportStatus { get; set; }
        string? FilePath { get; set; }
        DateTime? CreatedAt { get; set; }
        long? FileSize { get; set; }
        long? ReadFlag { get; set; }

        IUserCl UserCl { get; set; }
        IReportClaim ReportClaim { get; set; }

    }
}
