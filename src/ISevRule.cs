/*
 * Describes a rule classifier entry: kind, document group, optional department, filter and script
 * configuration as text, flags and audit stamps, with the participant links that order it.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface ISevRule : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    string ClassifName { get; set; }
    SevRuleKind RuleKind { get; set; }
    /// <summary>
    /// DueDocgroup is non-nullable while DueDep is nullable, so a rule may lack a department but
    /// not a document group value.
    /// </summary>
    string DueDocgroup { get; set; }
    /// <summary>
    /// Both configurations are opaque strings here; their format is set by whatever reads them.
    /// </summary>
    string? FilterConfig { get; set; }
    string? ScriptConfig { get; set; }
    long? Weight { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? DueDep { get; set; }
    string? Note { get; set; }
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    IEnumerable<ISevParticipantRule> SevParticipantRules { get; set; }
    IDepartment Department { get; set; }
    IDocgroupCl DocgroupCl { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
