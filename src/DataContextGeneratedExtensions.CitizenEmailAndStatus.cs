/*
 * Builds queries that fetch citizen-related rows for batches of long keys. Each method turns its
 * key list into a queryable with context.AsQueryable and matches it against the data context's
 * sets. Two methods go from citizen keys to association or Prots rows. Two fetch email or status
 * rows by their own keys. Two collect citizen keys from loaded email or status rows and pass them
 * to Citizen_Queryable_By_IsnCitizen.
 */
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{

    public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_CitizenIsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
    {
			var pks = context.AsQueryable(citizenPkRecords);

      // Each key is first matched to its Citizens row, so a key with no citizen yields nothing.
      // Association rows then match on ObjectName "CITIZEN" and an ObjectId of "ISN#" plus the
      // key, so key 42 matches "ISN#42".
      return pks
				.SelectMany(pk => context.Citizens.Where(entity => pk.Item1 == entity.IsnCitizen), (_, attached) => new JoinResult<KeyRecord<long>, ICitizen>{Left = _, Right = attached})
				.SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnCitizen && a.ObjectName == "CITIZEN"));
    }

    public static IQueryable<IProt> Prots_Queryable_By_CitizenIsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
    {
			var pks = context.AsQueryable(citizenPkRecords);

      // A key without a Citizens row yields nothing; Prots rows match when RefIsn equals the
      // citizen key and TableId is "C".
      return pks
				.SelectMany(pk => context.Citizens.Where(entity => pk.Item1 == entity.IsnCitizen), (_, attached) => new JoinResult<KeyRecord<long>, ICitizen>{Left = _, Right = attached})
				.SelectMany(joinResult => context.Prots.Where(p => p.RefIsn == joinResult.Right.IsnCitizen && p.TableId == "C"));
    }

    public static IQueryable<ICitizenEmail> CitizenEmail_Queryable_By_IsnCitizenEmail(this IDataContext context, IEnumerable<KeyRecord<long>> citizenEmailPkRecords)
    {
			var pksAsQueryable = context.AsQueryable(citizenEmailPkRecords);

      // Any keeps each matching row once, even if its key appears twice in the input.
      return from c in context.CitizenEmails where pksAsQueryable.Any(k => c.IsnCitizenEmail == k.Item1) select c;
    }

    public static IQueryable<ICitizen> Citizen_Queryable_Of(this IDataContext context, IEnumerable<ICitizenEmail> parents)
    {
      // Rows with a null IsnCitizen are skipped, and repeated citizen keys are passed on as they
      // are.
      var pkRecords = parents.Where(entity => entity.IsnCitizen != null).Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

      return Citizen_Queryable_By_IsnCitizen(context, pkRecords);
    }

    public static IQueryable<ICitizenStatus> CitizenStatus_Queryable_By_IsnCitStat(this IDataContext context, IEnumerable<KeyRecord<long>> citizenStatusPkRecords)
    {
			var pksAsQueryable = context.AsQueryable(citizenStatusPkRecords);

      // As with emails, Any keeps each status row once however often its key repeats.
      return from c in context.CitizenStatuses where pksAsQueryable.Any(k => c.IsnCitStat == k.Item1) select c;
    }

    public static IQueryable<ICitizen> Citizen_Queryable_Of(this IDataContext context, IEnumerable<ICitizenStatus> parents)
    {
      var pkRecords = parents.Where(entity => entity.IsnCitizen != null).Select(entity => new KeyRecord<long>(entity.IsnCitizen.Value));

      return Citizen_Queryable_By_IsnCitizen(context, pkRecords);
    }
  }
}
