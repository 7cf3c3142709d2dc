/*
 * Maps a file category classifier row that uses NAME rather than CLASSIF_NAME. It has
 * DgFileCategories and RefFiles collections and a SevAssociation navigation, but no audit columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Классификатор:Категории файлов:</summary>
public interface IFileCategoryCl : IKeyedEntity
{
    [Column("ISN_LCLASSIF")]
    [Required]
    long? IsnLclassif { get; set; }

    /// <summary>
    /// NAME is an optional string here, so validation accepts a category with no name.
    /// </summary>
    [Column("NAME")]
    string Name { get; set; }

    [Column("NOTE")]
    string Note { get; set; }

    [Column("WEIGHT")]
    long? Weight { get; set; }

    [Column("PROTECTED")]
    [Required]
    long? Protected { get; set; }

    [Column("DELETED")]
    [Required]
    long? Deleted { get; set; }
    /// <summary>Разрешенные категории файлов:</summary>
    System.Collections.Generic.IEnumerable<IDgFileCategory> DgFileCategories { get; set; }
    /// <summary>Файлы портфеля:</summary>
    System.Collections.Generic.IEnumerable<IRefFile> RefFiles { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
