/*
 * Maps an application's subscription to the event feed. It holds Required application id and name
 * strings, an optional MaxEventCount, and the queued items that belong to it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Подписка ленты событий:</summary>
public interface IEvntSubscription : IKeyedEntity
{
    [Column("ISN_SUBSCRIPTION")]
    [Required]
    long? IsnSubscription { get; set; }

    [Column("ID_APPLICATION")]
    [Required]
    string IdApplication { get; set; }

    [Column("APPLICATION_NAME")]
    [Required]
    string ApplicationName { get; set; }

    /// <summary>
    /// MAX_EVENT_COUNT is a nullable long, and this interface sets no bound on it.
    /// </summary>
    [Column("MAX_EVENT_COUNT")]
    long? MaxEventCount { get; set; }
    /// <summary>Элемент очереди событий:</summary>
    System.Collections.Generic.IEnumerable<IEvntQueueItem> EvntQueueItems { get; set; }
}
