/*
 * Builds deferred queries that fetch rows linked to region records and repeat records by key. Each
 * *_By_* method turns an in-memory key list into a queryable with context.AsQueryable and filters
 * a child set against it. Each *_Of method takes keys from already loaded parents, skips parents
 * whose key is null, and passes the keys to a matching *_By_* method. The association lookup is
 * the exception: it joins through the region set on the string Due value. Nothing runs until the
 * returned query is enumerated.
 */
using static System.Linq.Queryable;
using System.Linq;
using System.Collections.Generic;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		#region Children of Citizen query extensions

		#region IQueryable<ICitizen> Citizen_Queryable_By_IsnRegion(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		public static IQueryable<ICitizen> Citizen_Queryable_By_IsnRegion(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		{
			// Turning the keys into a queryable lets the key filter be composed into the same
			// query as the citizen set.
			var pksAsQueryable = context.AsQueryable(regionClPkRecords); // Obtain IQueryable<KeyRecord<long>> for join

			// Any acts as a semi-join: a citizen is returned once even if its IsnRegion appears
			// several times in the key list.
			return context
				.Citizens
				.Where(c => pksAsQueryable.Any(k => c.IsnRegion == k.Item1)); // Join it
		}
		#endregion
		#region IQueryable<ICitizen> Citizens_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		public static IQueryable<ICitizen> Citizens_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		{
			// Parents with IsnNode 5, null and 7 yield keys 5 and 7. An empty or all-null parent
			// list yields no keys, so Any is false for every row and the result is empty.
			var keyRecords = parents
				.Where(entity => entity.IsnNode != null)
				.Select(entity => new KeyRecord<long>(entity.IsnNode.Value));

			return Citizen_Queryable_By_IsnRegion(context, keyRecords);
		}
		#endregion

		#endregion
		#region Children of OrganizCl query extensions

		#region IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnRegion(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		/// <summary>
		/// Same key filter as the citizen query, applied to IsnRegion on the organization set.
		/// </summary>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnRegion(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(regionClPkRecords); // Obtain IQueryable<KeyRecord<long>> for join

			return context
				.OrganizCls
				.Where(c => pksAsQueryable.Any(k => c.IsnRegion == k.Item1)); // Join it
		}
		#endregion
		#region IQueryable<IOrganizCl> OrganizCls_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		public static IQueryable<IOrganizCl> OrganizCls_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		{
			// Null IsnNode values are dropped before building keys, as in the citizen variant.
			var keyRecords = parents
				.Where(entity => entity.IsnNode != null)
				.Select(entity => new KeyRecord<long>(entity.IsnNode.Value));

			return OrganizCl_Queryable_By_IsnRegion(context, keyRecords);
		}
		#endregion

		#endregion
		#region Children of ListItems query extensions

		#region IQueryable<IListItems> ListItems_Queryable_By_RegionClIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		public static IQueryable<IListItems> ListItems_Queryable_By_RegionClIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> regionClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(regionClPkRecords); // Obtain IQueryable<KeyRecord<long>> for join

			// A row must match a key on RefIsn and also have KindObj equal to 333. Casting to
			// long? matches the nullable column, so rows with a null KindObj never match.
			return context
				.ListItems
				.Where(c => pksAsQueryable.Any(k => c.RefIsn == k.Item1) && (c.KindObj == unchecked((long?)333))); // Join it
		}
		#endregion
		#region IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		public static IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents)
		{
			var keyRecords = parents
				.Where(entity => entity.IsnNode != null)
				.Select(entity => new KeyRecord<long>(entity.IsnNode.Value));

			return ListItems_Queryable_By_RegionClIsnNode(context, keyRecords);
		}
		#endregion

		#endregion
		#region Children of SevAssociation query extensions

		#region IQueryable<ISevAssociation> SevAssociation_Queryable_By_RegionClDue(this IDataContext context, IEnumerable<KeyRecord<string>> regionClPkRecords)
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_RegionClDue(this IDataContext context, IEnumerable<KeyRecord<string>> regionClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(regionClPkRecords); // Obtain IQueryable<KeyRecord<string>> for join

			// Inner join: a key with no region whose Due equals it drops out. A key matching
			// several regions yields one pair for each region.
			var regionClInnerJoin = pksAsQueryable
				.SelectMany(
					pk => context.RegionCls.Where(entity => pk.Item1 == entity.Due),
					(keyRecord, attached) => new JoinResult<KeyRecord<string>, IRegionCl>()
					{
						Left = keyRecord,
						Right = attached
					}); // Join it

			// Associations are matched by ObjectId against the region's Due, restricted to
			// ObjectName "REGION_CL". Because this is SelectMany rather than Any, duplicate keys
			// or regions sharing a Due produce repeated associations.
			return regionClInnerJoin
				.SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == joinResult.Right.Due && a.ObjectName == "REGION_CL"));
		}
		#endregion

		#endregion
		#region Children of RepeatRes query extensions

		#region IQueryable<IRepeatRes> RepeatRes_Queryable_By_IsnRepeatRes(this IDataContext context, IEnumerable<KeyRecord<long>> repeatResPkRecords)
		public static IQueryable<IRepeatRes> RepeatRes_Queryable_By_IsnRepeatRes(this IDataContext context, IEnumerable<KeyRecord<long>> repeatResPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(repeatResPkRecords); // Obtain IQueryable<KeyRecord<long>> for join

			// Filters repeat records by their own IsnRepeatRes key, so the result holds at most
			// one row for each distinct key.
			return context
				.RepeatRes
				.Where(c => pksAsQueryable.Any(k => c.IsnRepeatRes == k.Item1)); // Join it
		}
		#endregion
		#region IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRepeatRes> parents)
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRepeatRes> parents)
		{
			// Keys come from InsWho, and parents with a null InsWho contribute nothing.
			var keyRecords = parents
				.Where(entity => entity.InsWho != null)
				.Select(entity => new KeyRecord<long>(entity.InsWho.Value));

			// The keys are matched by UserCl_Queryable_By_IsnLclassif.
			return UserCl_Queryable_By_IsnLclassif(context, keyRecords);
		}
		#endregion

		#endregion
	}
}
