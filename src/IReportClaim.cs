/*
 * Describes a scheduled report request linked to a user and a search request: start, frequency,
 * termination and last-run times, day selections, and the results made for it.
 */
using System;
using System.Collections.Generic;

#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IReportClaim : IKeyedEntity
    {
        long? IsnReportClaim { get; set; }
        long? IsnUser { get; set; }
        /// <summary>
        /// Unlike IsnUser, IsnRequest is non-nullable and pairs with the SrchRequest link below.
        /// </summary>
        long IsnRequest { get; set; }
        string ReportName { get; set; }
        ReportClaimWorkStatus? ReportStatus { get; set; }
        DateTime? StartDatetime { get; set; }
        ReportClaimFrequency? Frequency { get; set; }
        DateTime? TerminationDate { get; set; }
        /// <summary>
        /// Both day selections are plain strings whose format this interface does not define.
        /// </summary>
        string? WeekMonthDays { get; set; }
        string? MonthDates { get; set; }
        DateTime? LastExecDatetime { get; set; }

        IEnumerable<IReportResult> ReportResults { get; set; }

        IUserCl UserCl { get; set; }
        ISrchRequest SrchRequest { get; set; }

    }
}
