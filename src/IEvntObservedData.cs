/*
 * Maps a raw byte payload that carries the same OBJECT_ID and ISN_REQUEST columns as IEvntObserved
 * and has EvntObserved as its navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Данные объекта просмотра:</summary>
public interface IEvntObservedData : IKeyedEntity
{
    [Column("OBJECT_ID")]
    [Required]
    string ObjectId { get; set; }

    [Column("ISN_REQUEST")]
    long? IsnRequest { get; set; }

    [Column("DATA")]
    byte[] Data { get; set; }

    // навигационные свойства
    IEvntObserved EvntObserved { get; set; }
}
