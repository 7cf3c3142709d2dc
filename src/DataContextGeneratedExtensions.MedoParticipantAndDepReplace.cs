/*
 * Extension methods on IDataContext turn in-memory key records, or entities already loaded, into
 * database queries for related rows. The By_ methods hand their keys to context.AsQueryable and
 * keep each row of the target set whose key columns match some record. The Of methods take a key
 * from each parent, skip parents whose nullable key is null, and pass the records to a By_ lookup.
 * Results stay IQueryable, so callers can add filters before the query runs.
 */
#nullable disable

namespace Briraria.Delo.Platform.Storage.Model;

using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

public static partial class DataContextGeneratedExtensions
{
  public static IQueryable<IEvntObservedData> EvntObservedData_Queryable_By_IsnRequestAndObjectId(this IDataContext context, IEnumerable<KeyRecord<long,string>> evntObservedDataPkRecords)
  {
    // Both key parts must match within the same record: the record (10, "A") selects a row with
    // IsnRequest 10 and ObjectId "A", but not a row with 10 and "B".
    var pksAsQueryable = context.AsQueryable(evntObservedDataPkRecords);
    return context.EvntObservedDatas.Where(c => pksAsQueryable.Any(k => c.IsnRequest == k.Item1 && c.ObjectId == k.Item2));
  }

  public static IQueryable<IEvntObserved> EvntObserved_Queryable_Of(this IDataContext context, IEnumerable<IEvntObservedData> parents)
  {
    // Parents with no IsnRequest are skipped because a composite key needs both parts. The records
    // go to the EvntObserved lookup, not to the EvntObservedData lookup above.
    var evntObservedDataPkRecords = parents
      .Where(entity => entity.IsnRequest is not null)
      .Select(entity => new KeyRecord<long,string>(entity.IsnRequest.Value, entity.ObjectId));
    return context.EvntObserved_Queryable_By_IsnRequestAndObjectId(evntObservedDataPkRecords);
  }

  public static IQueryable<IDepReplace> DepReplace_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> depReplacePkRecords)
  {
    var pksAsQueryable = context.AsQueryable(depReplacePkRecords);
    return context.DepReplaces.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
  }

  public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDepReplace> parents)
  {
    // Due is a string, so no parent is filtered out here.
    var depReplacePkRecords = parents
      .Select(entity => new KeyRecord<string>(entity.Due));
    return context.Department_Queryable_By_Due(depReplacePkRecords);
  }

  public static IQueryable<IDepartment> DepartmentReplace_Queryable_Of(this IDataContext context, IEnumerable<IDepReplace> parents)
  {
    // Same as Department_Queryable_Of but keyed on DueReplace, so it yields the department named
    // as the replacement rather than the one being replaced.
    var depReplacePkRecords = parents
      .Select(entity => new KeyRecord<string>(entity.DueReplace));
    return context.Department_Queryable_By_Due(depReplacePkRecords);
  }

  public static IQueryable<IMedoParticipant> MedoParticipant_Queryable_By_IsnOrganiz(this IDataContext context, IEnumerable<KeyRecord<long>> medoParticipantPkRecords)
  {
    var pksAsQueryable = context.AsQueryable(medoParticipantPkRecords);
    // Because the filter is an Any over the key set, a row comes back once even if its key appears
    // in several records, and an empty key set returns no rows.
    return context.MedoParticipants.Where(c => pksAsQueryable.Any(k => c.IsnOrganiz == k.Item1));
  }

  public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_MedoParticipantIsnOrganiz(this IDataContext context, IEnumerable<KeyRecord<long>> medoParticipantFkRecords)
  {
    var pksAsQueryable = context.AsQueryable(medoParticipantFkRecords);
    return context.OrganizCls.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
  }

  public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IMedoParticipant> parents)
  {
    // Example: participants with IsnOrganiz 5, null and 5 give two records, both 5. The null one
    // is dropped, and the repeated 5 still yields a single OrganizCl row.
    var medoParticipantFkRecords = parents
      .Where(entity => entity.IsnOrganiz is not null)
      .Select(entity => new KeyRecord<long>(entity.IsnOrganiz.Value));
    return context.OrganizCl_Queryable_By_MedoParticipantIsnOrganiz(medoParticipantFkRecords);
  }

  public static IQueryable<IMedoNodeCl> MedoNodeCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> medoNodeClPkRecords)
  {
    var pksAsQueryable = context.AsQueryable(medoNodeClPkRecords);
    return context.MedoNodeCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
  }

  public static IQueryable<IMedoNodeCl> MainNode_Queryable_Of(this IDataContext context, IEnumerable<IMedoParticipant> parents)
  {
    // MainNode_Queryable_Of and DspNode_Queryable_Of differ only in which participant column
    // supplies the key for the MedoNodeCl lookup by IsnLclassif.
    var medoParticipantFkRecords = parents
      .Where(entity => entity.IsnMainNode is not null)
      .Select(entity => new KeyRecord<long>(entity.IsnMainNode.Value));
    return context.MedoNodeCl_Queryable_By_IsnLclassif(medoParticipantFkRecords);
  }

  public static IQueryable<IMedoNodeCl> DspNode_Queryable_Of(this IDataContext context, IEnumerable<IMedoParticipant> parents)
  {
    var medoParticipantFkRecords = parents
      .Where(entity => entity.IsnDspNode is not null)
      .Select(entity => new KeyRecord<long>(entity.IsnDspNode.Value));
    return context.MedoNodeCl_Queryable_By_IsnLclassif(medoParticipantFkRecords);
  }

  public static IQueryable<IOrganizCl> RealOrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IMedoParticipant> parents)
  {
    var medoParticipantFkRecords = parents
      .Where(entity => entity.IsnRealOrganiz is not null)
      .Select(entity => new KeyRecord<long>(entity.IsnRealOrganiz.Value));
    // Keyed on the participant's IsnRealOrganiz and matched through the OrganizCl lookup by
    // IsnNode.
    return context.OrganizCl_Queryable_By_IsnNode(medoParticipantFkRecords);
  }

  public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IMedoNodeCl> parents)
  {
    // InsWho and UpdWho are resolved to UserCl rows by IsnLclassif. Nodes with no recorded user
    // contribute no key.
    var medoNodeClFkRecords = parents
      .Where(entity => entity.InsWho is not null)
      .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
    return context.UserCl_Queryable_By_IsnLclassif(medoNodeClFkRecords);
  }

  public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IMedoNodeCl> parents)
  {
    var medoNodeClFkRecords = parents
      .Where(entity => entity.UpdWho is not null)
      .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
    return context.UserCl_Queryable_By_IsnLclassif(medoNodeClFkRecords);
  }
}
