/*
 * Describes a resolution category classifier entry: name, weight, protection and deletion flags,
 * plan-date settings and audit stamps, with the resolutions that reference it.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IResolutionCategoryCl : IKeyedEntity
{
    long? IsnLclassif { get; set; }
    long? Weight { get; set; }
    string ClassifName { get; set; }
    long? Protected { get; set; }
    long? Deleted { get; set; }
    string? Note { get; set; }
    /// <summary>
    /// PlanCountFlag, PlanDayCount and PlanDayType hold plan-date settings as separate values; how
    /// they combine is decided by the code that reads them.
    /// </summary>
    long? PlanCountFlag { get; set; }
    long? PlanDayCount { get; set; }
    ResolutionPlanDayType? PlanDayType { get; set; }
    long? PlanProtected { get; set; }

    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    /// <summary>
    /// IResolution pairs IsnCategory with ResolutionCategoryCl on the other side.
    /// </summary>
    IEnumerable<IResolution> Resolutions { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    ISevAssociation SevAssociation { get; set; }
}
