/*
 * IKeyedEntity for a numbering counter tied to a document group and year, holding the current
 * number, a base Isn, a FlagMax value, and a UserId with a LockTime.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INumcreation : IKeyedEntity
    {
        long? IsnDocgroup { get; set; }

        long? YearNumber { get; set; }

        long? CurrentNumber { get; set; }

        long? IsnNumBase { get; set; }

        long? FlagMax { get; set; }

        string UserId { get; set; }

        DateTime? LockTime { get; set; }
    }
}
