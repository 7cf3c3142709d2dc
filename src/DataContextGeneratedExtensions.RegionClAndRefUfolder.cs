/*
 * Builds deferred queries that fetch entities by lists of key values, and queries that follow
 * references from entities already in hand. Each "By" method turns its key records into a
 * queryable through the context and keeps only the rows whose columns equal some record. Each "Of"
 * method collects the non-null reference values of its parent entities and passes them to a "By"
 * method, so a parent without a reference adds no key. Nothing runs until the returned query is
 * enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Platform.Storage.Model {
	/// <summary>
	/// Класс расширений к типу DataContext для запросов со списков ключевых полей
	/// </summary>
	public static partial class DataContextGeneratedExtensions {
		public static IQueryable<IRefUfolder> RefUfolder_Queryable_By_IsnRefDocAndIsnRefUfolder(this IDataContext context,
			IEnumerable<KeyRecord<long, long>> refUfolderPkRecords
		) {
			var pksAsQueryable = context.AsQueryable(refUfolderPkRecords);
			// Both columns must match the same record: key (10, 20) returns the row with IsnRefDoc
			// 10 and IsnRefUfolder 20, not a row with 10 and 21.
			return context.RefUfolders.Where(c => pksAsQueryable.Any(k => c.IsnRefDoc == k.Item1 && c.IsnRefUfolder == k.Item2));
		}

		public static IQueryable<IUfolder> Ufolder_Queryable_By_IsnRefUfolder(this IDataContext context,
			IEnumerable<KeyRecord<long>> ufolderPkRecords
		) {
			var pksAsQueryable = context.AsQueryable(ufolderPkRecords);
			return context.Ufolders.Where(c => pksAsQueryable.Any(k => c.IsnRefUfolder == k.Item1));
		}

		public static IQueryable<IUfolder> Ufolder_Queryable_Of(this IDataContext context, IEnumerable<IRefUfolder> parents) {
			// Parents that share a folder key yield duplicate records, but each folder row still
			// appears once, because the filter runs over the folder set.
			var refsAsKeyRecords = parents.Where(entity => entity.IsnRefUfolder != null).Select(entity => new KeyRecord<long>(entity.IsnRefUfolder.Value));
			return context.Ufolder_Queryable_By_IsnRefUfolder(refsAsKeyRecords);
		}

		public static IQueryable<IRegionCl> RegionCl_Queryable_By_Due(this IDataContext context,
			IEnumerable<KeyRecord<string>> regionClPkRecords
		) {
			var pksAsQueryable = context.AsQueryable(regionClPkRecords);
			// An empty key list makes Any false for every row, so the query returns nothing.
			return context.RegionCls.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
		}

		public static IQueryable<IRegionCl> ParentNode_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents) {
			// Walks upward: a region with IsnHighNode 3 yields the region whose IsnNode is 3.
			var refsAsKeyRecords = parents.Where(entity => entity.IsnHighNode != null).Select(entity => new KeyRecord<long>(entity.IsnHighNode.Value));
			return context.RegionCl_Queryable_By_IsnNode(refsAsKeyRecords);
		}

		public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents) {
			// InsWho here and UpdWho below are matched to the user's IsnLclassif.
			var refsAsKeyRecords = parents.Where(entity => entity.InsWho != null).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(refsAsKeyRecords);
		}

		public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents) {
			var refsAsKeyRecords = parents.Where(entity => entity.UpdWho != null).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(refsAsKeyRecords);
		}

		public static IQueryable<IRegionCl> RegionCl_Queryable_By_IsnHighNode(this IDataContext context,
			IEnumerable<KeyRecord<long>> regionClPkRecords
		) {
			var pksAsQueryable = context.AsQueryable(regionClPkRecords);
			return context.RegionCls.Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
		}

		public static IQueryable<IRegionCl> ChildNodes_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents) {
			// Walks downward: a region with IsnNode 5 yields every region whose IsnHighNode is 5.
			var refsAsKeyRecords = parents.Where(entity => entity.IsnNode != null).Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
			return context.RegionCl_Queryable_By_IsnHighNode(refsAsKeyRecords);
		}

		public static IQueryable<IAddress> Address_Queryable_By_IsnRegion(this IDataContext context,
			IEnumerable<KeyRecord<long>> regionClPkRecords
		) {
			var pksAsQueryable = context.AsQueryable(regionClPkRecords);
			return context.Addresses.Where(c => pksAsQueryable.Any(k => c.IsnRegion == k.Item1));
		}

		public static IQueryable<IAddress> Addresses_Queryable_Of(this IDataContext context, IEnumerable<IRegionCl> parents) {
			// The region's IsnNode is matched to Address.IsnRegion.
			var refsAsKeyRecords = parents.Where(entity => entity.IsnNode != null).Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
			return context.Address_Queryable_By_IsnRegion(refsAsKeyRecords);
		}
	}
}
