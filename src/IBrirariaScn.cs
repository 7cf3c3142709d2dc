/*
 * Maps two columns: Scn, a nullable decimal from SCN_DATA, and ScnVer, a nullable long from
 * SCN_VERSION; neither is Required.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>База данных BRIRARIA:</summary>
public interface IBrirariaScn : IKeyedEntity
{
    [Column("SCN_DATA")]
    decimal? Scn { get; set; }

    [Column("SCN_VERSION")]
    long? ScnVer { get; set; }
}
