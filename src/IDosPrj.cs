/*
 * Maps a link between a dossier and a project: three Required ISN_ columns plus the Dossier and
 * PrjRc navigations. Unlike IDosDoc, it has no audit columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Проекты дела:</summary>
public interface IDosPrj : IKeyedEntity
{
    [Column("ISN_DOS_PRJ")]
    [Required]
    long? IsnDosPrj { get; set; }

    [Column("ISN_PRJ")]
    [Required]
    long? IsnPrj { get; set; }

    [Column("ISN_DOSSIER")]
    [Required]
    long? IsnDossier { get; set; }

    // навигационные свойства

    /// <summary>Дело:</summary>
    IDossier Dossier { get; set; }
    /// <summary>Основной реквизит проекта:</summary>
    IPrjRc PrjRc { get; set; }
}
