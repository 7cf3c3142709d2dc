/*
 * Builds database-side queries that turn in-memory lists of long keys into filters over
 * classifier-related tables. Each key-based method wraps its key records with context.AsQueryable
 * and filters the target set through an Any over them. Each "_Of" method takes parent IDocvidCl
 * entities, turns their IsnLclassif values into key records and hands them to the matching
 * key-based method. The SevAssociation lookup first joins the keys to FileTypeCls and then joins
 * those to associations by a composed object identifier.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Generated extension methods for named queries.
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// A key with no matching FileTypeCl row contributes no associations. For key 42, a
		/// FileTypeCl with IsnLclassif 42 leads to associations whose ObjectId is "ISN#42" and
		/// whose ObjectName is "FILE_TYPE_CL".
		/// </summary>
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_FileTypeClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> fileTypeClPkRecords)
		{
			var fileTypeClPksAsQueryable = context.AsQueryable(fileTypeClPkRecords);
			
			// SelectMany with a filtered inner set works as an inner join that pairs each key
			// record with each FileTypeCl it matches.
			var fileTypeClPksToRight = fileTypeClPksAsQueryable
				.SelectMany(
					keyRecord => context.FileTypeCls.Where(entity => keyRecord.Item1 == entity.IsnLclassif),
					(keyRecord, attached) => new JoinResult<KeyRecord<long>, IFileTypeCl>
					{
						Left = keyRecord,
						Right = attached,
					}
				);
			
			// ObjectId is compared as a string, so a stored identifier matches only if it has
			// exactly the prefix followed by the number.
			return fileTypeClPksToRight
				.SelectMany(
					joinResult => context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif && a.ObjectName == "FILE_TYPE_CL")
				);
		}

		public static IQueryable<IAddressVidCl> AddressVidCl_Queryable_By_IsnLclassif(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> addressVidClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(addressVidClPkRecords);
			IQueryable<IAddressVidCl> result = context.AddressVidCls;
			// Where with Any acts as a semi-join, so each row appears at most once even when the
			// same key is passed several times.
			result = result.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
			return result;
		}

		public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_By_IsnDocvid(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> docvidClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docvidClPkRecords);
			IQueryable<IDocgroupCl> result = context.DocgroupCls;
			// Rows are matched on the IsnDocvid foreign key, not on their own key.
			result = result.Where(c => pksAsQueryable.Any(k => c.IsnDocvid == k.Item1));
			return result;
		}

		public static IQueryable<IDocgroupCl> DocgroupCls_Queryable_Of(
			this IDataContext context,
			IEnumerable<IDocvidCl> parents)
		{
			// Parents without an IsnLclassif are dropped first, so .Value is only read where a
			// value exists.
			var pksAsQueryable = parents
				.Where(entity => entity.IsnLclassif is not null)
				.Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));
			return context.DocgroupCl_Queryable_By_IsnDocvid(pksAsQueryable);
		}

		public static IQueryable<IDocRc> DocRc_Queryable_By_IsnDocvid(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> docvidClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docvidClPkRecords);
			IQueryable<IDocRc> result = context.DocRcs;
			// As with DocgroupCl, a repeated key does not repeat a DocRc row.
			result = result.Where(c => pksAsQueryable.Any(k => c.IsnDocvid == k.Item1));
			return result;
		}

		public static IQueryable<IDocRc> DocRcs_Queryable_Of(
			this IDataContext context,
			IEnumerable<IDocvidCl> parents)
		{
			// Same key extraction as for DocgroupCls.
			var pksAsQueryable = parents
				.Where(entity => entity.IsnLclassif is not null)
				.Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));
			return context.DocRc_Queryable_By_IsnDocvid(pksAsQueryable);
		}

		public static IQueryable<IPrjRc> PrjRc_Queryable_By_IsnDocvid(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> docvidClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docvidClPkRecords);
			IQueryable<IPrjRc> result = context.PrjRcs;
			result = result.Where(c => pksAsQueryable.Any(k => c.IsnDocvid == k.Item1));
			return result;
		}

		public static IQueryable<IPrjRc> PrjRcs_Queryable_Of(
			this IDataContext context,
			IEnumerable<IDocvidCl> parents)
		{
			// Same key extraction as for DocgroupCls, here feeding the PrjRc lookup.
			var pksAsQueryable = parents
				.Where(entity => entity.IsnLclassif is not null)
				.Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));
			return context.PrjRc_Queryable_By_IsnDocvid(pksAsQueryable);
		}
	}
}
