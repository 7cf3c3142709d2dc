/*
 * Describes one row of object metadata as an entity interface. Each scalar property is tied to a
 * named column through Column, and only IsnBrirariaObjects carries Required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Сущности BRIRARIA:</summary>
public interface IBrirariaObject : IKeyedEntity
{
    /// <summary>
    /// Required on a long? means data-annotation validation rejects a null here, even though the
    /// type itself allows null.
    /// </summary>
    [Column("ISN_BRIRARIA_OBJECTS")]
    [Required]
    long? IsnBrirariaObjects { get; set; }

    [Column("OBJECT_NAME")]
    string ObjectName { get; set; }

    [Column("OBJECT_TYPE")]
    string ObjectType { get; set; }

    [Column("NAME_ISN")]
    string NameIsn { get; set; }

    [Column("NAME_UP_ISN")]
    string NameUpIsn { get; set; }

    [Column("NAME_DUE")]
    string NameDue { get; set; }

    [Column("MASK_TASK")]
    string MaskTask { get; set; }

    [Column("IS_LIST")]
    long? IsList { get; set; }

    [Column("IS_TAG")]
    long? IsTag { get; set; }

    [Column("IS_DEFAULT")]
    long? IsDefault { get; set; }

    [Column("PROT_COD")]
    string ProtCod { get; set; }

    [Column("COMMENTS")]
    string Comments { get; set; }
}
