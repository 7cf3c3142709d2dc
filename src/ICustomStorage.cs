/*
 * Declares a keyed entity that stores a string Value under a ValueId and a required Ordernum, for
 * an owner given by OwnerKind and OwnerId.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICustomStorage : IKeyedEntity
    {
        string ValueId { get; set; }

        #nullable enable
        long Ordernum { get; set; }
        #nullable disable

        string Value { get; set; }

        #nullable enable
        long? OwnerKind { get; set; }
        /// <summary>
        /// OwnerId sits in the enabled region as a plain string, so it is annotated non-null, while
        /// ValueId and Value carry no annotation.
        /// </summary>
        string OwnerId { get; set; }
        #nullable disable
    }
}
