using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Классификатор:Форматы файлов:</summary>
public interface IFormatCl : IKeyedEntity
{
    /// <summary>
    /// Maps a file format classifier row. It holds type and group names, a KindAdj of enum type
    /// FormatKindAdj, color, compression, weight and priority numbers, and a SevAssociation
    /// navigation.
    /// </summary>
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    [Column("FORMAT_TNAME")]
    string FormatTname { get; set; }

    /// <summary>
    /// KIND_ADJ is a nullable enum, so a row may have no kind at all.
    /// </summary>
    [Column("KIND_ADJ")]
    FormatKindAdj? KindAdj { get; set; }

    [Column("FILE_ADJ")]
    string FileAdj { get; set; }

    [Column("FORMAT_GNAME")]
    string FormatGname { get; set; }

    [Column("COLOR")]
    long? Color { get; set; }

    [Column("COMPR")]
    long? Compr { get; set; }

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

    /// <summary>
    /// PRIORITET is a nullable long kept separately from WEIGHT.
    /// </summary>
    [Column("PRIORITET")]
    long? Prioritet { get; set; }

    ISevAssociation SevAssociation { get; set; }
}
