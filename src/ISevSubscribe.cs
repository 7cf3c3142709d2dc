/*
 * Describes a document subscription held for a participant: owner organization, return id,
 * EdmsName, EdmsVersion and EdmsUid, document identifiers, group, subscriptions, hash, task and
 * visa-sign uids, and an untyped owner.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevSubscribe : IKeyedEntity
{
    long? IsnSubscribe { get; set; }
    long? IsnDoc { get; set; }
    long? KindDoc { get; set; }
    string DueOwnerOrganiz { get; set; }
    /// <summary>
    /// ParticipantIsn is a required long with no navigation property here.
    /// </summary>
    long ParticipantIsn { get; set; }
    string ReturnId { get; set; }
    string EdmsName { get; set; }
    string EdmsVersion { get; set; }
    string EdmsUid { get; set; }
    string DocUid { get; set; }
    string DocVersionUid { get; set; }
    string DocNumber { get; set; }
    DateTime? DocDate { get; set; }
    string DocGroup { get; set; }
    string DocGroupUid { get; set; }
    /// <summary>
    /// Subscriptions, TasksUids and VisaSignUids are single strings; their inner format is not
    /// defined by this interface.
    /// </summary>
    string Subscriptions { get; set; }
    string Hash { get; set; }
    string TasksUids { get; set; }
    string VisaSignUids { get; set; }

    /// <summary>
    /// Объект - владелец данных
    /// </summary>
    public object Owner { get; set; }
}
