/*
 * Records a file sync date for a participant with a required participant id;
 * ISevParticipant.SevSyncReports is the reverse side.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevSyncReport : IKeyedEntity
{
    long? IsnSevSyncReport { get; set; }
    long IsnParticipant { get; set; }
    DateTime? FileSyncDate { get; set; }

    ISevParticipant SevParticipant { get; set; }
}
