/*
 * Extension methods on IDataContext build deferred queries that return the rows of one entity set
 * whose key columns match any record in a caller-supplied key collection. Each lookup turns the
 * key records into a queryable with context.AsQueryable and filters the set with an Any over it,
 * so a row is kept if it matches at least one record. The two "Of" methods take parent entities
 * instead, gather their non-null IsnDocgroup values as single-column keys and hand them to
 * DocgroupCl_Queryable_By_IsnNode. Nothing runs until the returned query is enumerated.
 */
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq;
using System.Linq.Expressions;
using TypeInReadyMade = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string, long>>;
using TypeInReadyMadeLookupBy = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>;
using TypeInReadyMadeLookupParents = System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IDgFileConstraint>;
using TypeInReadyMade2 = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>>;
using TypeInReadyMade3 = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string, long>>;
using TypeInReadyMade4 = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>;
using TypeInReadyMade5 = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>>;
using TypeInReadyMade6 = System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string, long>>;
using TypeInReadyMadeLookupParents2 = System.Collections.Generic.IEnumerable<Briraria.Delo.Platform.Storage.Model.IDocDefaultValue>;


namespace Briraria.Delo.Platform.Storage.Model
{
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDgFileConstraint> DgFileConstraint_Queryable_By_CategoryAndIsnDocgroup(this IDataContext context, TypeInReadyMade dgFileConstraintPkRecords)
		{
			// The key records become a queryable so the membership test can sit inside the same
			// query expression as the entity set. The Any filter that follows works only because
			// of this.
			var pksAsQueryable = context.AsQueryable(dgFileConstraintPkRecords);
			// Item1 matches Category and Item2 matches IsnDocgroup. Item2 is cast to long? so both
			// sides have the nullable column's type. A record ("A", 7) matches only rows with
			// Category "A" and IsnDocgroup 7, and an empty key collection gives an empty result.
			return context.DgFileConstraints.Where(c => pksAsQueryable.Any(k => ((c.Category == k.Item1) && (c.IsnDocgroup == (long?)k.Item2))));
		}
		
		public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, TypeInReadyMadeLookupParents parents)
		{
			// Parents with a null IsnDocgroup are dropped, and repeated values are kept. Parents
			// with 5, null and 5 give keys [5, 5]. Because the lookup tests with Any, the repeat
			// returns no extra rows.
			TypeInReadyMadeLookupBy pkRecords = parents.Where(entity => entity.IsnDocgroup.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocgroup.Value));
			
			return DocgroupCl_Queryable_By_IsnNode(context, pkRecords);
		}
	}
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDicBuf> DicBuf_Queryable_By_BufName(this IDataContext context, TypeInReadyMade2 dicBufPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(dicBufPkRecords);
			// A row matches when its BufName equals some record's single string key.
			return context.DicBufs.Where(c => pksAsQueryable.Any(k => (c.BufName == k.Item1)));
		}
	}
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDicObjBuf> DicObjBuf_Queryable_By_BufNameAndObjKind(this IDataContext context, TypeInReadyMade3 dicObjBufPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(dicObjBufPkRecords);
			// Both columns must come from the same record. Matching BufName from one record and
			// ObjKind from another is not enough.
			return context.DicObjBufs.Where(c => pksAsQueryable.Any(k => ((c.BufName == k.Item1) && (c.ObjKind == k.Item2))));
		}
	}
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDicObject> DicObject_Queryable_By_ObjKind(this IDataContext context, TypeInReadyMade4 dicObjectPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(dicObjectPkRecords);
			return context.DicObjects.Where(c => pksAsQueryable.Any(k => (c.ObjKind == k.Item1)));
		}
	}
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDocDefault> DocDefault_Queryable_By_DefaultId(this IDataContext context, TypeInReadyMade5 docDefaultPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docDefaultPkRecords);
			return context.DocDefaults.Where(c => pksAsQueryable.Any(k => (c.DefaultId == k.Item1)));
		}
	}
	
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<IDocDefaultValue> DocDefaultValue_Queryable_By_DefaultIdAndIsnDocgroup(this IDataContext context, TypeInReadyMade6 docDefaultValuePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docDefaultValuePkRecords);
			// Item2 is compared without a cast here, and the shown code still treats IsnDocgroup
			// as nullable, so the comparison is lifted.
			return context.DocDefaultValues.Where(c => pksAsQueryable.Any(k => ((c.DefaultId == k.Item1) && (c.IsnDocgroup == k.Item2))));
		}
		
		public static IQueryable<IDocgroupCl> Docgroup_Queryable_Of(this IDataContext context, TypeInReadyMadeLookupParents2 parents)
		{
			// This repeats the key gathering in DocgroupCl_Queryable_Of, but for default-value
			// parents. A parent with no IsnDocgroup adds no key.
			TypeInReadyMadeLookupBy pkRecords = parents.Where(entity => entity.IsnDocgroup.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocgroup.Value));
			
			return DocgroupCl_Queryable_By_IsnNode(context, pkRecords);
		}
	}
}
