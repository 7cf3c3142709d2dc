/*
 * Describes a participant: organization Due, channel, name, address, crypt flag and audit stamps,
 * with its rules, sync reports and association.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevParticipant : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    string DueOrganiz { get; set; }
    /// <summary>
    /// IsnChannel is non-nullable, unlike IsnLclassif, so a participant reads channel 0 until one
    /// is set.
    /// </summary>
    long IsnChannel { get; set; }
    long? Weight { get; set; }
    string ClassifName { get; set; }
    string? Address { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? Note { get; set; }
    long? Crypt { get; set; }
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// Rules are reached through ISevParticipantRule join entries, which also hold their order.
    /// </summary>
    IEnumerable<ISevParticipantRule> SevParticipantRules { get; set; }
    IEnumerable<ISevSyncReport> SevSyncReports { get; set; }
    IOrganizCl OrganizCl { get; set; }
    ISevChannel SevChannel { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
