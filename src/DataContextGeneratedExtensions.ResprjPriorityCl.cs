/*
 * Extension methods on IDataContext that build database queries from lists of long keys wrapped in
 * KeyRecord. Each "By" method turns the in-memory keys into a queryable with context.AsQueryable
 * and filters an entity set against it, so the match is part of the query itself. Each "Of" method
 * takes the key values from parent entities, dropping null ones, and passes them to a "By" method.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using System.Collections.Generic;
	using System.Linq;

	using Briraria.Platform.Storage;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

	using Microsoft.EntityFrameworkCore;

	#region Context extensions

	public static partial class DataContextGeneratedExtensions
	{
		#region ResolutionCategoryCl <- SevAssociation

		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ResolutionCategoryClIsnLclassif(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> resolutionCategoryClPkRecords)
		{
			var resolutionCategoryClPksAsQueryable = context.AsQueryable(resolutionCategoryClPkRecords); // IQueryable<KeyRecord<long>>

			// Pairs each key record with the category rows whose IsnLclassif equals it. A key with
			// no matching category yields no pair, and a key given twice yields its pair twice.
			var joinResults = resolutionCategoryClPksAsQueryable // IQueryable<KeyRecord<long>>
				// IQueryable<JoinResult<KeyRecord<long>, ResolutionCategoryCl>>
				.SelectMany(
					pk => context.ResolutionCategoryCls // IQueryable<ResolutionCategoryCl>
						.Where(entity => pk.Item1 == entity.IsnLclassif),
					(resolutionCategoryClPkRecord, attached) => new JoinResult<KeyRecord<long>, IResolutionCategoryCl>
						{
							Left = resolutionCategoryClPkRecord,
							Right = attached,
						});

			// Associations are matched by text rather than by a numeric column. ObjectId must be
			// "ISN#" followed by the category key, so key 42 matches "ISN#42", and ObjectName must
			// be "RESOLUTION_CATEGORY_CL". Because of the SelectMany, duplicate keys also
			// duplicate the associations returned.
			return joinResults // IQueryable<JoinResult<KeyRecord<long>, ResolutionCategoryCl>>
				.SelectMany(
					joinResult => context.SevAssociations // IQueryable<ISevAssociation>
						.Where(a =>
							a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif &&
							a.ObjectName == "RESOLUTION_CATEGORY_CL"));
		}

		#endregion

		#region ResolutionPrjCopy <- Resolution

		public static IQueryable<IResolutionPrjCopy> ResolutionPrjCopy_Queryable_By_IsnResolutionPrjCopy(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> resolutionPrjCopyPkRecords)
		{
			// Filtering with Where and Any returns each copy at most once, even when a key appears
			// more than once in the input.
			var pksAsQueryable = context.AsQueryable(resolutionPrjCopyPkRecords); // IQueryable<KeyRecord<long>>

			// IQueryable<ResolutionPrjCopy>
			return context.ResolutionPrjCopies
				.Where(c => pksAsQueryable.Any(k =>
					c.IsnResolutionPrjCopy == k.Item1));
		}

		#region ResolutionPrjCopy_Queryable_Of

		public static IQueryable<IResolution> Resolution_Queryable_Of(
			this IDataContext context,
			IEnumerable<IResolutionPrjCopy> parents)
		{
			// Every parent gives a key, with no null filtering here, unlike the "Of" methods
			// below.
			var resolutionKeyRecords = parents.Select(entity =>
				new KeyRecord<long>(entity.IsnResolution));

			return Resolution_Queryable_By_IsnResolution(context, resolutionKeyRecords);
		}

		#endregion // ResolutionPrjCopy_Queryable_Of
		#endregion // ResolutionPrjCopy <- Resolution

		#region UserCl <- ResprjPriorityCl

		public static IQueryable<IResprjPriorityCl> ResprjPriorityCl_Queryable_By_IsnLclassif(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> resprjPriorityClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resprjPriorityClPkRecords); // IQueryable<KeyRecord<long>>

			return context.ResprjPriorityCls // IQueryable<ResprjPriorityCl>
				.Where(c => pksAsQueryable.Any(k =>
					c.IsnLclassif == k.Item1));
		}

		#region ResprjPriorityCl_Queryable_Of

		public static IQueryable<IUserCl> UserIns_Queryable_Of(
			this IDataContext context,
			IEnumerable<IResprjPriorityCl> parents)
		{
			// Parents with no InsWho value are skipped. The remaining values are looked up as user
			// keys.
			var userKeyRecords = parents
				.Where(entity => entity.InsWho.HasValue)
				.Select(entity => new KeyRecord<long>(entity.InsWho.Value));

			return UserCl_Queryable_By_IsnLclassif(context, userKeyRecords);
		}

		/// <summary>
		/// Same as UserIns_Queryable_Of, but it follows UpdWho instead of InsWho.
		/// </summary>
		public static IQueryable<IUserCl> UserUpd_Queryable_Of(
			this IDataContext context,
			IEnumerable<IResprjPriorityCl> parents)
		{
			var userKeyRecords = parents
				.Where(entity => entity.UpdWho.HasValue)
				.Select(entity => new KeyRecord<long>(entity.UpdWho.Value));

			return UserCl_Queryable_By_IsnLclassif(context, userKeyRecords);
		}

		#endregion // ResprjPriorityCl_Queryable_Of
		#endregion // UserCl <- ResprjPriorityCl

		#region ResprjPriorityCl <- Resolution

		public static IQueryable<IResolution> Resolution_Queryable_By_IsnResprjPriority(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> resprjPriorityClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resprjPriorityClPkRecords); // IQueryable<KeyRecord<long>>

			// Resolutions are matched by their IsnResprjPriority column rather than their own key.
			// This gives the resolutions that point at the given priorities.
			return context.Resolutions // IQueryable<Resolution>
				.Where(c => pksAsQueryable.Any(k =>
					c.IsnResprjPriority == k.Item1));
		}

		public static IQueryable<IResolution> Resolutions_Queryable_Of(
			this IDataContext context,
			IEnumerable<IResprjPriorityCl> parents)
		{
			// A parent's own IsnLclassif becomes the value searched for in
			// Resolution.IsnResprjPriority. Parents whose IsnLclassif is null are skipped.
			var resolutionKeyRecords = parents
				.Where(entity => entity.IsnLclassif.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));

			return Resolution_Queryable_By_IsnResprjPriority(context, resolutionKeyRecords);
		}

		#endregion // ResprjPriorityCl <- Resolution
	}

	#endregion // Context extensions
}
