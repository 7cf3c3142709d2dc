/*
 * IKeyedEntity for an event owned by a department. It holds a type, title and body, planned and
 * actual start and end dates, place, reason, personal and common flags, status, results, a meeting
 * Isn and audit fields. It also keeps collections of associations and references.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMrevtEvent : IKeyedEntity
    {
        long? IsnEvent { get; set; }

        string DueDepartment { get; set; }

        long? EventType { get; set; }

        string? Title { get; set; }

        string? Body { get; set; }

        /// <summary>
        /// Planned and actual periods are kept apart as EventDate/EventDateTo and
        /// EventDateFact/EventDateToFact, all nullable, so either period can be absent.
        /// </summary>
        DateTime? EventDate { get; set; }

        DateTime? EventDateTo { get; set; }

        DateTime? EventDateFact { get; set; }

        DateTime? EventDateToFact { get; set; }

        string? Place { get; set; }

        string? Reason { get; set; }

        long? IsPersonal { get; set; }

        long? IsCommon { get; set; }

        long? Status { get; set; }

        string? Results { get; set; }

        long? IsnMtgMeeting { get; set; }

        DateTime? InsDate { get; set; }

        long? InsWho { get; set; }

        DateTime? UpdDate { get; set; }

        long? UpdWho { get; set; }

        /// <summary>
        /// IMrevtAssociation and IMrevtRef both point back here through a non-nullable MrevtEvent
        /// property.
        /// </summary>
        IEnumerable<IMrevtAssociation> MrevtAssociations { get; set; }

        IEnumerable<IMrevtRef> MrevtRefs { get; set; }

        IUserCl? UserIns { get; set; }

        IUserCl? UserUpd { get; set; }
    }
}
