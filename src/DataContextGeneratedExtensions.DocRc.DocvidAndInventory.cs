/*
 * Extension methods on IDataContext that build queries for entities linked to document records,
 * either from ready-made key records or from IDocRc parents. Each "By" method turns the key
 * records into a queryable with context.AsQueryable and keeps entities whose key matches any
 * record. Each "_Of" method takes one nullable key from every parent, skips parents where it is
 * null, and passes the rest to the matching "By" method. Nothing runs until the returned query is
 * enumerated.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using TvpOperations = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

namespace Briraria.Delo.Platform.Storage.Model {
	public static partial class DataContextGeneratedExtensions {

		#region DocvidCl
		/// <summary>
		/// Because the filter is a semi-join through Any, a key given twice still yields each
		/// matching entity once, and an empty key set yields an empty result.
		/// </summary>
		public static IQueryable<IDocvidCl> DocvidCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> docvidClPkRecords) {
			var pksAsQueryable = context.AsQueryable(docvidClPkRecords);
			return context.DocvidCls.Where(p => pksAsQueryable.Any(k => p.IsnLclassif == k.Item1));
		}
		public static IQueryable<IDocvidCl> DocvidCl_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents) {
			// The projection is lazy, so the parents are only read when the key records are
			// consumed by AsQueryable or by the query itself.
			var pks = from entity in parents where entity.IsnDocvid.HasValue select new TvpOperations.KeyRecord<long>(entity.IsnDocvid.Value);
			return DocvidCl_Queryable_By_IsnLclassif(context, pks);
		}
		#endregion
		#region Department
		public static IQueryable<IDepartment> Department_Queryable_By_IsnNode(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> docRcPkRecords) {
			var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.Departments.Where(p => pksAsQueryable.Any(k => p.IsnNode == k.Item1));
		}
		/// <summary>
		/// The parent's IsnCardReg value is matched against IsnNode on Department, so a document
		/// with IsnCardReg 42 brings back the department whose IsnNode is 42.
		/// </summary>
		public static IQueryable<IDepartment> CardReg_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents) {
			var pks = from entity in parents where entity.IsnCardReg.HasValue select new TvpOperations.KeyRecord<long>(entity.IsnCardReg.Value);
			return Department_Queryable_By_IsnNode(context, pks);
		}
		#endregion
		#region UserCl
		public static IQueryable<IUserCl> UserCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> userClPkRecords) {
			var pksAsQueryable = context.AsQueryable(userClPkRecords);
			return context.UserCls.Where(p => pksAsQueryable.Any(k => p.IsnLclassif == k.Item1));
		}
		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents) {
			// InsWho is matched against IsnLclassif on UserCl; parents where InsWho is null add no
			// key.
			var pks = from entity in parents where entity.InsWho.HasValue select new TvpOperations.KeyRecord<long>(entity.InsWho.Value);
			return UserCl_Queryable_By_IsnLclassif(context, pks);
		}
		#endregion

		

		#region MigSrc
		public static IQueryable<IMigSrc> MigSrc_Queryable_By_DbCode(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> migSrcPkRecords) {
			var pksAsQueryable = context.AsQueryable(migSrcPkRecords);
			return context.MigSrcs.Where(p => pksAsQueryable.Any(k => p.DbCode == k.Item1));
		}
		public static IQueryable<IMigSrc> MigSrcEntity_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents) {
			// The parent's MigSrc value is matched against DbCode, not against a separate
			// identifier column.
			var pks = from entity in parents where entity.MigSrc.HasValue select new TvpOperations.KeyRecord<long>(entity.MigSrc.Value);
			return MigSrc_Queryable_By_DbCode(context, pks);
		}
		#endregion
		#region Inventories
		public static IQueryable<IInventory> Inventories_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> docRcPkRecords) {
			var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			// Besides matching IsnDocRc, only inventory rows whose KindDoc equals 3 are returned,
			// so rows of other kinds sharing the same document key are left out.
			return context.Inventories.Where(p => pksAsQueryable.Any(k => p.IsnDocRc == k.Item1) && p.KindDoc == 3);
		}
		public static IQueryable<IInventory> Inventories_Queryable_Of(this IDataContext context, IEnumerable<IDocRc> parents) {
			// The parent's IsnDoc supplies the key compared with IsnDocRc on inventories.
			var pks = from entity in parents where entity.IsnDoc.HasValue select new TvpOperations.KeyRecord<long>(entity.IsnDoc.Value);
			return Inventories_Queryable_By_DocRcIsnDoc(context, pks);
		}
		#endregion
		#region Acquaintance
		/// <summary>
		/// Acquaintances are found only from key records; this section has no method that derives
		/// them from IDocRc parents.
		/// </summary>
		public static IQueryable<IAcquaintance> Acquaintance_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> docRcPkRecords) {
			var pksAsQueryable = context.AsQueryable(docRcPkRecords);
			return context.Acquaintances.Where(p => pksAsQueryable.Any(k => p.IsnDoc == k.Item1));
		}
		#endregion
	}
}
