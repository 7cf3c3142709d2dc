/*
 * Maps a dossier status classifier row. Its Dossiers and DosJournals collections are the reverse
 * side of the DosStatusCl navigation that IDossier and IDosJournal both declare.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Классификатор:Состояние дела:</summary>
public interface IDosStatusCl : IKeyedEntity
{
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    [Column("CLASSIF_NAME")]
    string ClassifName { get; set; }

    /// <summary>
    /// CLEAR_CABINET is an optional nullable long flag with no enum type attached.
    /// </summary>
    [Column("CLEAR_CABINET")]
    long? ClearCabinet { get; set; }

    [Column("WEIGHT")]
    long? Weight { get; set; }

    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }

    [Column("NOTE")]
    string Note { get; set; }
    /// <summary>Дела:</summary>
    System.Collections.Generic.IEnumerable<IDossier> Dossiers { get; set; }
    /// <summary>Журнал движения дела:</summary>
    System.Collections.Generic.IEnumerable<IDosJournal> DosJournals { get; set; }
}
