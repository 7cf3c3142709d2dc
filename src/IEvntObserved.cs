/*
 * Maps an observed object with its request number and expiry. The object's payload is reached
 * through a ClobHandle over DATA_ID rather than a plain string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Объекты просмотра:</summary>
public interface IEvntObserved : IKeyedEntity
{
    [Column("OBJECT_ID")]
    [Required]
    string ObjectId { get; set; }

    [Column("ISN_REQUEST")]
    long? IsnRequest { get; set; }

    [Column("EXPIRED")]
    System.DateTime? Expired { get; set; }

    /// <summary>
    /// Data has only a getter, so callers work through the returned handle rather than assigning a
    /// new one.
    /// </summary>
    [Column("DATA_ID")]
    ClobHandle Data { get; }

    /// <summary>Запрос на выдачу:</summary>
    ISrchRequest SrchRequest { get; set; }
}
