/*
 * Describes a stored repeat schedule for resolutions: interval fields, a parallel set of
 * Plan-prefixed fields, date and count limits, audit stamps, and links to resolutions and to one
 * active resolution.
 */
using System;
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IRepeatRes : IKeyedEntity
{
    long? IsnRepeatRes { get; set; }
    long? IsnActiveResolution { get; set; }
    /// <summary>
    /// IntervalType and IntervalSubtype are non-nullable, so an unset instance reads as the enum's
    /// default and 0 rather than null.
    /// </summary>
    RepeatResIntervalType IntervalType { get; set; }
    long IntervalSubtype { get; set; }
    DateTime? BaseDate { get; set; }
    /// <summary>
    /// Flags such as IsWorkday are nullable longs, not bools, so readers compare numbers and must
    /// handle null.
    /// </summary>
    long? IsWorkday { get; set; }
    long? DayNumber { get; set; }
    long? WeekNumber { get; set; }
    long? MonthNumber { get; set; }
    string? WeekDays { get; set; }
    DateTime? ExpireDate { get; set; }
    long? RepeatCount { get; set; }
    DateTime? RepeatDate { get; set; }
    /// <summary>
    /// The Plan fields repeat the shapes of the interval fields above, except that
    /// PlanIntervalSubtype is nullable where IntervalSubtype is not.
    /// </summary>
    long? PlanIntervalSubtype { get; set; }
    long? PlanIsWorkday { get; set; }
    long? PlanDayNumber { get; set; }
    long? PlanWeekNumber { get; set; }
    long? PlanMonthNumber { get; set; }
    string? PlanWeekDays { get; set; }
    DateTime? RepeatPlanDate { get; set; }
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    long? UpdWho { get; set; }
    DateTime? UpdDate { get; set; }

    IEnumerable<IResolution> Resolutions { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    IResolution ActiveResolution { get; set; }
}
