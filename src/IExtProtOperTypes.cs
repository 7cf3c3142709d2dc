/*
 * Maps an operation type with a Required number and a Required OperName, the same OPER_NAME column
 * that IExtProt stores as an optional string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Типы операций для отслеживаемых объектов:</summary>
public interface IExtProtOperTypes : IKeyedEntity
{
    [Column("ISN_OPER_TYPE")]
    [Required]
    long? IsnOperType { get; set; }

    [Column("OPER_NAME")]
    [Required]
    string OperName { get; set; }
}
