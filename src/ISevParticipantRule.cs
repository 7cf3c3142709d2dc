/*
 * Joins a participant to a rule with a required Ordernum, so a new entry reads order 0 until set.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevParticipantRule : IKeyedEntity
{
    long? IsnParticipant { get; set; }
    long? IsnRule { get; set; }
    long Ordernum { get; set; }

    ISevParticipant SevParticipant { get; set; }
    ISevRule SevRule { get; set; }
}
