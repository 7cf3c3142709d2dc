/*
 * Builds queries for the child rows of docgroup classifier entries: project cards, rules, template
 * details, user card links, user access and user rights, all matched on the docgroup's Due string,
 * plus document kinds matched on the optional IsnDocvid number. Each child set has a pair of
 * methods. A By method takes key records, turns them into a queryable through the context, and
 * keeps the child rows whose key column equals any of those keys. An Of method maps parent
 * entities to their keys and hands them to the By method.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Common;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {

        /// <summary>
        /// Matching with Any makes this a semi-join: a child row is returned once even if its key
        /// appears in several records, and an empty record list yields no rows.
        /// </summary>
        public static IQueryable<IPrjRc> PrjRc_Queryable_By_DueDocgroup(this IDataContext context, IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			// The keys are wrapped as a queryable so that the membership test on the next line is
			// written against a queryable source inside the query expression.
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.PrjRcs.Where(c => pksAsQueryable.Any(k => c.DueDocgroup == k.Item1));
		}

		/// <summary>
		/// Parents are reduced to their Due value. Two parents with the same Due, say "A" and "A",
		/// give two equal records, which the Any test treats as one key.
		/// </summary>
		public static IQueryable<IPrjRc> PrjRcs_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents)  => PrjRc_Queryable_By_DueDocgroup(context, 
			parents.Select(entity => new KeyRecord<string>(entity.Due)));

		/// <summary>
		/// Same pattern as above, but the match is on the rule's DueDocgroup column rather than on
		/// Due.
		/// </summary>
		public static IQueryable<ISevRule> SevRule_Queryable_By_DueDocgroup(this IDataContext context, IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.SevRules.Where(c => pksAsQueryable.Any(k => c.DueDocgroup == k.Item1));
		}

		public static IQueryable<ISevRule> SevRules_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents)  => SevRule_Queryable_By_DueDocgroup(context, 
			parents.Select(entity => new KeyRecord<string>(entity.Due)));

		/// <summary>
		/// Template details, user card links, access rows and rights rows from here on match on
		/// their own Due column.
		/// </summary>
		public static IQueryable<IShablonDetail> ShablonDetail_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.ShablonDetails.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		public static IQueryable<IShablonDetail> ShablonDetails_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents)  => ShablonDetail_Queryable_By_Due(context, 
			parents.Select(entity => new KeyRecord<string>(entity.Due)));

		public static IQueryable<IUserCardDocgroup> UserCardDocgroup_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.UserCardDocgroups.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		public static IQueryable<IUserCardDocgroup> UserCardDocgroups_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents)  => UserCardDocgroup_Queryable_By_Due(context, 
			parents.Select(entity => new KeyRecord<string>(entity.Due)));

		public static IQueryable<IUserDocgroupAccess> UserDocgroupAccess_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.UserDocgroupAccesses.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		public static IQueryable<IUserDocgroupAccess> UserDocgroupAccesses_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents)  => UserDocgroupAccess_Queryable_By_Due(context, 
			parents.Select(entity => new KeyRecord<string>(entity.Due)));

		public static IQueryable<IUserRightDocgroup> UserRightDocgroup_Queryable_By_Due(this IDataContext context, 
			IEnumerable<KeyRecord<string>> docgroupClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
			return context.UserRightDocgroups.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		/// <summary>
		/// The projection is lazy, so parents is read only when the record sequence is enumerated.
		/// </summary>
		public static IQueryable<IUserRightDocgroup> UserRightDocgroups_Queryable_Of(this IDataContext context, 
			IEnumerable<IDocgroupCl> parents) 
			=> UserRightDocgroup_Queryable_By_Due(context, parents.Select(entity  => new KeyRecord<string>(entity.Due)));
		
		/// <summary>
		/// Parents whose IsnDocvid is null are dropped before keys are built, so they contribute
		/// nothing; the filter also guards the Value read, which would throw on null. For parents
		/// with IsnDocvid 5, null and 5, two equal records with key 5 are passed on.
		/// </summary>
		public static IQueryable<IDocvidCl> DocvidCl_Queryable_Of(this IDataContext context, 
			IEnumerable<IDocgroupCl> parents)  => DocvidCl_Queryable_By_IsnLclassif(context, 
			parents.Where(entity => entity.IsnDocvid.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocvid.Value)));
    }
}
