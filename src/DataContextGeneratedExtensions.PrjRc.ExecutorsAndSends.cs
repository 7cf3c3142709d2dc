/*
 * Builds deferred queries that fetch the child rows of project records by key. Each "_By_" method
 * turns key records into a queryable through the context and keeps the child rows whose
 * foreign-key column equals any of those keys. Each "_Of" method takes the keys from parent
 * entities, skips parents whose IsnPrj is null, and hands them to its "_By_" partner. No query
 * runs until the caller enumerates the result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IPrjExec> PrjExec_Queryable_By_IsnPrj( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		// The keys are turned into a queryable so they can take part in the same query as the
		// child set; the filter below then keeps a child row only if at least one key matches it.
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		// Here the key is compared as long?, while the sibling queries compare it as it is.
		return context.PrjExecs.Where( c => pksAsQueryable.Any( k => c.IsnPrj == ( long? )k.Item1 ) );
	}

	public static IQueryable<IPrjExec> PrjExecs_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		// Parents without IsnPrj are dropped before the key records are built. Example: parents
		// with IsnPrj 5, null and 9 yield keys 5 and 9; if every IsnPrj is null, the key set is
		// empty and, since Any then finds nothing, the query returns no rows.
		return context.PrjExec_Queryable_By_IsnPrj( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
	public static IQueryable<IPrjFolderItem> PrjFolderItem_Queryable_By_IsnPrj( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		return context.PrjFolderItems.Where( c => pksAsQueryable.Any( k => c.IsnPrj == k.Item1 ) );
	}

	public static IQueryable<IPrjFolderItem> PrjFolderItems_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		return context.PrjFolderItem_Queryable_By_IsnPrj( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
	public static IQueryable<IPrjForum> PrjForum_Queryable_By_IsnPrj( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		return context.PrjForums.Where( c => pksAsQueryable.Any( k => c.IsnPrj == k.Item1 ) );
	}

	public static IQueryable<IPrjForum> PrjForums_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		return context.PrjForum_Queryable_By_IsnPrj( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
	public static IQueryable<IPrjRefRubric> PrjRefRubric_Queryable_By_IsnRefPrj( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		return context.PrjRefRubrics.Where( c => pksAsQueryable.Any( k => c.IsnRefPrj == k.Item1 ) );
	}

	public static IQueryable<IPrjRefRubric> PrjRefRubrics_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		// The parent's IsnPrj is matched against the rubric's IsnRefPrj column.
		return context.PrjRefRubric_Queryable_By_IsnRefPrj( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
	public static IQueryable<IPrjRefSend> PrjRefSend_Queryable_By_IsnRefDoc( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		return context.PrjRefSends.Where( c => pksAsQueryable.Any( k => c.IsnRefDoc == k.Item1 ) );
	}

	public static IQueryable<IPrjRefSend> PrjRefSends_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		// The parent's IsnPrj is matched against the send's IsnRefDoc column.
		return context.PrjRefSend_Queryable_By_IsnRefDoc( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
	public static IQueryable<IPrjReturn> PrjReturn_Queryable_By_IsnPrj( this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords )
	{
		var pksAsQueryable = context.AsQueryable( prjRcPkRecords );
		return context.PrjReturns.Where( c => pksAsQueryable.Any( k => c.IsnPrj == k.Item1 ) );
	}

	public static IQueryable<IPrjReturn> PrjReturns_Queryable_Of( this IDataContext context, IEnumerable<IPrjRc> parents )
	{
		return context.PrjReturn_Queryable_By_IsnPrj( parents.Where( entity => entity.IsnPrj.HasValue ).Select( entity => new KeyRecord<long>( entity.IsnPrj.Value ) ) );
	}
}
