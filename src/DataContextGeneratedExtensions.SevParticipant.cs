/*
 * Builds composable queries that lead from SEV participants, or from their keys, to related rows.
 * Each "_By_" method turns a set of key records into a queryable with the context and keeps entity
 * rows whose key column matches any of those records. Each "_Of" method takes the key that each
 * parent row holds, turns it into a key record and passes the records to a "_By_" method. Where
 * that parent key is nullable, parents without a value are dropped first.
 */
#pragma warning disable
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<ISevParticipant> SevParticipant_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> sevParticipantPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(sevParticipantPkRecords);
			var queryRoot = context.SevParticipants;
			// Any is a semi-join, so a participant is returned once even if its key appears in
			// several records.
			return queryRoot.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
		}
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			var pkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueOrganiz));
			return OrganizCl_Queryable_By_Due(context, pkRecords);
		}
		public static IQueryable<ISevChannel> SevChannel_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			var pkRecords = parents.Select(entity => new KeyRecord<long>(entity.IsnChannel));
			return SevChannel_Queryable_By_IsnLclassif(context, pkRecords);
		}
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			// Parents with no InsWho are skipped, because reading Value on an empty nullable would
			// throw.
			var pkRecords = parents.Where(entity => (entity.InsWho != null)).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			// Same null guard as the insert-user lookup, here for UpdWho.
			var pkRecords = parents.Where(entity => (entity.UpdWho != null)).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			return UserCl_Queryable_By_IsnLclassif(context, pkRecords);
		}
		public static IQueryable<ISevParticipantRule> SevParticipantRule_Queryable_By_IsnParticipant(this IDataContext context, IEnumerable<KeyRecord<long>> sevParticipantPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(sevParticipantPkRecords);
			var queryRoot = context.SevParticipantRules;
			// Duplicate keys in the input do not duplicate rules, because of the Any check.
			return queryRoot.Where(c => pksAsQueryable.Any(k => c.IsnParticipant == k.Item1));
		}
		public static IQueryable<ISevParticipantRule> SevParticipantRules_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			// IsnLclassif is nullable here, so participants without one cannot own rules and are
			// left out.
			var pkRecords = parents.Where(entity => (entity.IsnLclassif != null)).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return SevParticipantRule_Queryable_By_IsnParticipant(context, pkRecords);
		}
		public static IQueryable<ISevSyncReport> SevSyncReport_Queryable_By_IsnParticipant(this IDataContext context, IEnumerable<KeyRecord<long>> sevParticipantPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(sevParticipantPkRecords);
			var queryRoot = context.SevSyncReports;
			return queryRoot.Where(c => pksAsQueryable.Any(k => c.IsnParticipant == k.Item1));
		}
		public static IQueryable<ISevSyncReport> SevSyncReports_Queryable_Of(this IDataContext context, IEnumerable<ISevParticipant> parents)
		{
			// Same null filter as the rules lookup, so unsaved or keyless participants contribute
			// no reports.
			var pkRecords = parents.Where(entity => (entity.IsnLclassif != null)).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return SevSyncReport_Queryable_By_IsnParticipant(context, pkRecords);
		}
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_SevParticipantIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> sevParticipantPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(sevParticipantPkRecords);
			// Associations are matched by a composite string rather than a foreign key: a
			// participant with IsnLclassif 42 matches rows whose ObjectId is "ISN#42" and whose
			// ObjectName is "SEV_PARTICIPANT". Unlike the Any-based lookups, both SelectMany steps
			// keep duplicates, so a key passed twice returns each of its associations twice.
			return pksAsQueryable.SelectMany(pk => context.SevParticipants.Where(entity => (pk.Item1 == entity.IsnLclassif)), (keyRecord, attached) => new JoinResult<KeyRecord<long>, ISevParticipant>
			{
				Left = keyRecord,
				Right = attached
			}).SelectMany(joinResult => context.SevAssociations.Where(a => ((a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif)) && (a.ObjectName == "SEV_PARTICIPANT"))));
		}
	}
}
