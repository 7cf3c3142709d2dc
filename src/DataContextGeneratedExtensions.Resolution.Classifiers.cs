/*
 * Extension methods on the data context that take a batch of resolutions and return a deferred
 * query for related rows of one kind each. The methods ending in "_Of" collect one key per
 * resolution into KeyRecord values, mostly skipping null keys, and pass them to a "_Queryable_By_"
 * method. The "_Queryable_By_" methods defined here turn those keys into a queryable through
 * context.AsQueryable and keep the rows of one set whose key column matches any of them. Callers
 * get an IQueryable, so nothing is fetched until it is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations.Schema;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Metadata.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Briraria.Delo.Platform.Storage.Model
{
	#region DataContextGeneratedExtensions		
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDepartment> ControllerDepartment_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Unlike the long-keyed methods below, there is no null check on the string key. Every
			// resolution contributes a key, including one whose DueController is null.
			IEnumerable<KeyRecord<string>> parentPks = parents.Select(entity => new KeyRecord<string>(entity.DueController));
			return context.Department_Queryable_By_Due(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Resolutions with no reference document are dropped. For example, IsnRefDoc values 5,
			// null and 5 give keys [5, 5]. Keys are not deduplicated.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnRefDoc != null).Select(entity => new KeyRecord<long>(entity.IsnRefDoc.Value));
			return context.DocRc_Queryable_By_IsnDoc(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResolutionCategoryCl> ResolutionCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Reads the category reference; matched against the classifier's IsnLclassif column.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnCategory != null).Select(entity => new KeyRecord<long>(entity.IsnCategory.Value));
			return context.ResolutionCategoryCl_Queryable_By_IsnLclassif(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IStatusExecCl> StatusExecCl_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnStatusExec != null).Select(entity => new KeyRecord<long>(entity.IsnStatusExec.Value));
			return context.StatusExecCl_Queryable_By_IsnLclassif(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResprjPriorityCl> ResprjPriorityCl_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Same shape as the category lookup, using the priority reference as the IsnLclassif
			// key.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnResprjPriority != null).Select(entity => new KeyRecord<long>(entity.IsnResprjPriority.Value));
			return context.ResprjPriorityCl_Queryable_By_IsnLclassif(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResprjStatusCl> ResprjStatusCl_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// The key here is ResprjStatus itself, not a column with an Isn prefix. It is still
			// matched against IsnLclassif.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.ResprjStatus != null).Select(entity => new KeyRecord<long>(entity.ResprjStatus.Value));
			return context.ResprjStatusCl_Queryable_By_IsnLclassif(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResolution> ParentResolution_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Follows each resolution's link upward. IsnParentResolution values are matched
			// against the primary key IsnResolution, so a root resolution with a null parent
			// contributes nothing.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnParentResolution != null).Select(entity => new KeyRecord<long>(entity.IsnParentResolution.Value));
			return context.Resolution_Queryable_By_IsnResolution(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IRepeatRes> RepeatRes_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnRepeatRes != null).Select(entity => new KeyRecord<long>(entity.IsnRepeatRes.Value));
			return context.RepeatRes_Queryable_By_IsnRepeatRes(parentPks);
		}

		public static IQueryable<Delo.Platform.Storage.Model.IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// InsWho supplies the key into the user classifier. Resolutions with a null InsWho are
			// skipped.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(parentPks);
		}


		public static IQueryable<IReply> Reply_Queryable_By_IsnResolution(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionPkRecords)
		{
			// Converting the keys to a queryable lets the key match run as part of the same query
			// as the Replies filter.
			var pksAsQueryable = context.AsQueryable(resolutionPkRecords);		
			// Where keeps each reply at most once, even when the same key appears several times.
			// With an empty key list, Any is false for every row, so the result is empty.
			return context.Replies.Where(
				c => pksAsQueryable.Any(k => c.IsnResolution == k.Item1));					
		}

		public static IQueryable<Delo.Platform.Storage.Model.IReply> Replies_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// IsnResolution is nullable on the interface. Resolutions without it yield no key and
			// so cannot contribute replies.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<long>(entity.IsnResolution.Value));
			return context.Reply_Queryable_By_IsnResolution(parentPks);
		}

		public static IQueryable<IResolution> Resolution_Queryable_By_IsnParentResolution(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resolutionPkRecords);		
			// This is the reverse of the parent lookup: it keeps resolutions whose parent pointer
			// is one of the given keys.
			return context.Resolutions.Where(
				c => pksAsQueryable.Any(k => c.IsnParentResolution == k.Item1));					
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResolution> ChildResolutions_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// For example, parents with IsnResolution 10 and 11 return every resolution whose
			// IsnParentResolution is 10 or 11. These are the direct children only, not deeper
			// descendants.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<long>(entity.IsnResolution.Value));
			return context.Resolution_Queryable_By_IsnParentResolution(parentPks);
		}

		public static IQueryable<IResolutionCard> ResolutionCard_Queryable_By_IsnResolution(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resolutionPkRecords);		
			// Same key-match pattern as the reply lookup, applied to ResolutionCards on their
			// IsnResolution column.
			return context.ResolutionCards.Where(
				c => pksAsQueryable.Any(k => c.IsnResolution == k.Item1));					
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResolutionCard> ResolutionCards_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Keys are the resolutions' own identifiers, because cards point back to their
			// resolution.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<long>(entity.IsnResolution.Value));
			return context.ResolutionCard_Queryable_By_IsnResolution(parentPks);
		}

		public static IQueryable<IResolutionPrjCopy> ResolutionPrjCopy_Queryable_By_IsnResolution(this IDataContext context, IEnumerable<KeyRecord<long>> resolutionPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resolutionPkRecords);		
			// Filters ResolutionPrjCopies by the resolution key. A copy row is included if any
			// supplied key matches.
			return context.ResolutionPrjCopies.Where(
				c => pksAsQueryable.Any(k => c.IsnResolution == k.Item1));					
		}

		public static IQueryable<Delo.Platform.Storage.Model.IResolutionPrjCopy> ResolutionPrjCopies_Queryable_Of(this IDataContext context, IEnumerable<Delo.Platform.Storage.Model.IResolution> parents)
		{	 
			// Same key collection as the card and reply lookups. Null identifiers are skipped
			// before the keys reach the filter.
			IEnumerable<KeyRecord<long>> parentPks = parents.Where(entity => entity.IsnResolution != null).Select(entity => new KeyRecord<long>(entity.IsnResolution.Value));
			return context.ResolutionPrjCopy_Queryable_By_IsnResolution(parentPks);
		}
	}	
	
	#endregion
}
