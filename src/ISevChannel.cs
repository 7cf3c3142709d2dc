/*
 * Describes a channel classifier entry: type, parameters, email profile, name, flags and audit
 * stamps, with the participants that use the channel.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevChannel : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    string ChannelType { get; set; }
    /// <summary>
    /// Params and EmailProfile are nullable strings whose format this interface does not define.
    /// </summary>
    string? Params { get; set; }
    long? Weight { get; set; }
    string ClassifName { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? Note { get; set; }
    string? EmailProfile { get; set; }
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// ISevParticipant holds a non-nullable IsnChannel and a SevChannel link, so a participant
    /// carries one channel id.
    /// </summary>
    IEnumerable<ISevParticipant> SevParticipants { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
