/*
 * Maps one protocol record of an operation on an application object. It records when and on which
 * machine the operation happened, who ran it, the kind and number of the object and of its parent
 * object, and the operation's name, result and comment.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>Протокол событий по объектам приложения:</summary>
public interface IExtProt : IKeyedEntity
{
    [Column("ISN_EXT_PROT")]
    [Required]
    long? IsnExtProt { get; set; }

    [Column("DATETIME")]
    [Required]
    System.DateTime DateTime { get; set; }

    [Column("MACHINE")]
    string Machine { get; set; }

    [Column("USER_ID")]
    string UserId { get; set; }

    [Column("USER_NAME")]
    string UserName { get; set; }

    [Column("PROCESS")]
    string Process { get; set; }

    /// <summary>
    /// KIND_OBJECT is a string while ISN_OBJECT is a nullable long; the parent-object pair repeats
    /// the same shape.
    /// </summary>
    [Column("KIND_OBJECT")]
    string KindObject { get; set; }

    [Column("ISN_OBJECT")]
    long? IsnObject { get; set; }

    [Column("KIND_PARENT_OBJECT")]
    string KindParentObject { get; set; }

    [Column("ISN_PARENT_OBJECT")]
    long? IsnParentObject { get; set; }

    [Column("OPER_NAME")]
    string OperName { get; set; }

    [Column("OPER_RESULT")]
    string OperResult { get; set; }

    [Column("RESULT_COMMENT")]
    string ResultComment { get; set; }
}
