/*
 * Maps a two-column view in which IsnDossier carries Key and both columns are non-nullable longs.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Дело:</summary>
public interface IDossierReadView : IKeyedEntity
{
    [Key]
    [Column("ISN_DOSSIER")]
    [Required]
    long IsnDossier { get; set; }

    [Column("ISN_LCLASSIF")]
    [Required]
    long IsnLclassif { get; set; }
}
