/*
 * Maps one event of the general event feed. It holds a Required kind of enum type FeedEventKind, a
 * Required object kind and object id, flags, a timestamp, and five generic payload slots, each
 * with an integer, a string and a date. IEvntQueueItem repeats this payload layout column for
 * column; it adds subscription columns and has no TIME_STAMP.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Всеобщая лента событий:</summary>
public interface IEvntFeed : IKeyedEntity
{
    [Column("ISL_EVENT")]
    long? IslEvent { get; set; }

    [Column("KIND_EVENT")]
    [Required]
    FeedEventKind KindEvent { get; set; }

    [Column("KIND_OBJECT")]
    [Required]
    long KindObject { get; set; }

    [Column("OBJECT_ID")]
    [Required]
    string ObjectId { get; set; }

    [Column("DUE_DOCGROUP")]
    string DueDocgroup { get; set; }

    [Column("FLAGS")]
    string Flags { get; set; }

    [Column("TIME_STAMP")]
    System.DateTime? TimeStamp { get; set; }

    /// <summary>
    /// DATA_I1 through DATA_D5 are generic slots with no event-specific names, so this interface
    /// does not fix what any of them means.
    /// </summary>
    [Column("DATA_I1")]
    long? DataI1 { get; set; }

    [Column("DATA_S1")]
    string DataS1 { get; set; }

    [Column("DATA_D1")]
    System.DateTime? DataD1 { get; set; }

    [Column("DATA_I2")]
    long? DataI2 { get; set; }

    [Column("DATA_S2")]
    string DataS2 { get; set; }

    [Column("DATA_D2")]
    System.DateTime? DataD2 { get; set; }

    [Column("DATA_I3")]
    long? DataI3 { get; set; }

    [Column("DATA_S3")]
    string DataS3 { get; set; }

    [Column("DATA_D3")]
    System.DateTime? DataD3 { get; set; }

    [Column("DATA_I4")]
    long? DataI4 { get; set; }

    [Column("DATA_S4")]
    string DataS4 { get; set; }

    [Column("DATA_D4")]
    System.DateTime? DataD4 { get; set; }

    [Column("DATA_I5")]
    long? DataI5 { get; set; }

    [Column("DATA_S5")]
    string DataS5 { get; set; }

    [Column("DATA_D5")]
    System.DateTime? DataD5 { get; set; }
}
