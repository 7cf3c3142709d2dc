/*
 * Builds queries that fetch rows related to a batch of rubric or security records. Each "_Of"
 * method reads a nullable key from every parent, drops parents whose key is null, and wraps the
 * rest as KeyRecord values. It then hands them to a key-based query method. The key-based methods
 * defined here turn the keys into a queryable with context.AsQueryable and filter a table by
 * membership in that key set.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq;

namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		#region ListItems_Queryable_By_RubricClIsnNode
		public static System.Linq.IQueryable<IListItems> ListItems_Queryable_By_RubricClIsnNode(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> rubricClPkRecords)
		{
			// The keys become a queryable source so the membership test below can be written
			// inside the query expression.
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);

			// A row matches only when its RefIsn equals some key and its KindObj is 107. For
			// example, with key 5, a row with RefIsn 5 and KindObj 107 matches, but a row with
			// RefIsn 5 and any other KindObj does not.
			return context.ListItems.Where(c => pksAsQueryable.Any(k => (long?)c.RefIsn == k.Item1) && (long?)c.KindObj == (long?)107);
		}

		public static System.Linq.IQueryable<IListItems> ListItems_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<IRubricCl> parents)
		{
			// Parents with a null IsnNode are skipped. An empty or all-null input gives an empty
			// key set, so Any is false for every row and the query yields nothing.
			var pkRecords = 
				from entity in parents
				where entity.IsnNode != null
				select new KeyRecord<long>(entity.IsnNode.Value);

			return context.ListItems_Queryable_By_RubricClIsnNode(pkRecords);
		}
		#endregion

		#region ClassifItemTags_Queryable_By_RubricClIsnNode
		public static System.Linq.IQueryable<IClassifItemTag> ClassifItemTags_Queryable_By_RubricClIsnNode(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> rubricClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);

			// Same membership rule as the list-item query, applied to IsnOwner, with KindOwner
			// fixed at 107.
			return context.ClassifItemTags.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.KindOwner == 107);
		}

		public static System.Linq.IQueryable<IClassifItemTag> ClassifItemTags_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<IRubricCl> parents)
		{
			var pkRecords = 
				from entity in parents
				where entity.IsnNode != null
				select new KeyRecord<long>(entity.IsnNode.Value);

			return context.ClassifItemTags_Queryable_By_RubricClIsnNode(pkRecords);
		}
		#endregion

		#region SevAssociation_Queryable_By_RubricClDue
		public static System.Linq.IQueryable<ISevAssociation> SevAssociation_Queryable_By_RubricClDue(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>> rubricClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);

			// Each key is first joined to RubricCls rows whose Due equals it. SevAssociations are
			// then matched on that rubric's Due and the name "RUBRIC_CL". A key that matches no
			// rubric yields nothing. A key that matches several rubrics repeats the same
			// associations once per rubric.
			return 
				from keyRecord in pksAsQueryable
				from attached in context.RubricCls.Where(entity => keyRecord.Item1 == entity.Due)
				select new JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>, IRubricCl>
				{
					Left = keyRecord,
					Right = attached
				}
				into joinResult
				from attached in context.SevAssociations.Where(a => a.ObjectId == joinResult.Right.Due && a.ObjectName == "RUBRIC_CL")
				select attached;
		}

		public static System.Linq.IQueryable<IUserCl> UserIns_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<ISecurityCl> parents)
		{
			// Only non-null InsWho values are kept. Duplicate values are passed on unchanged to
			// the user lookup by IsnLclassif.
			var pkRecords = 
				from entity in parents
				where entity.InsWho != null
				select new KeyRecord<long>(entity.InsWho.Value);

			return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
		}

		public static System.Linq.IQueryable<IUserCl> UserUpd_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<ISecurityCl> parents)
		{
			// Same as the inserting-user query, but keyed on UpdWho.
			var pkRecords = 
				from entity in parents
				where entity.UpdWho != null
				select new KeyRecord<long>(entity.UpdWho.Value);

			return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
		}
		#endregion

		#region DocRc_Queryable_By_Securlevel
		public static System.Linq.IQueryable<IDocRc> DocRc_Queryable_By_Securlevel(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> securityClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(securityClPkRecords);

			// Unlike the rubric queries, there is no kind filter here: any DocRcs row whose
			// Securlevel equals a key matches.
			return context.DocRcs.Where(c => pksAsQueryable.Any(k => (long?)c.Securlevel == k.Item1));
		}

		public static System.Linq.IQueryable<IDocRc> DocRcs_Queryable_Of(
			this IDataContext context,
			System.Collections.Generic.IEnumerable<ISecurityCl> parents)
		{
			var pkRecords = 
				from entity in parents
				where entity.Securlevel != null
				select new KeyRecord<long>(entity.Securlevel.Value);

			return context.DocRc_Queryable_By_Securlevel(pkRecords);
		}
		#endregion

	}
}
