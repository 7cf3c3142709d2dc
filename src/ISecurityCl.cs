/*
 * Describes a security classifier entry: a level, a name, EdsFlag and EncryptFlag, an index,
 * confidentiality, audit stamps, and the document, project and user records that reference it.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISecurityCl : IKeyedEntity
{
    long? Securlevel { get; set; }
    string GrifName { get; set; }
    long? Deleted { get; set; }
    long? Protected { get; set; }
    long? Weight { get; set; }
    /// <summary>
    /// These flags are nullable longs, not bools, so readers compare numbers and must handle null.
    /// </summary>
    long? EdsFlag { get; set; }
    long? EncryptFlag { get; set; }
    string? SecIndex { get; set; }
    long? Confidentional { get; set; }
    string? Note { get; set; }
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// Three collections point back here from document, project and user records, so removing an
    /// entry affects all three sides.
    /// </summary>
    IEnumerable<IDocRc> DocRcs { get; set; }
    IEnumerable<IPrjRc> PrjRcs { get; set; }
    IEnumerable<IUserSecur> UserSecurs { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
