/*
 * Builds database queries that take batches of long keys, or classifier entities, and select the
 * rows tied to them: file-category records, referenced files, and association rows for the
 * DOCVID_CL and FILE_CATEGORY_CL classifiers. Each key batch goes through
 * TvpOperationsDbContextExtensions.AsQueryable with the context, so the keys can be joined or
 * filtered inside one composed query. The "_Of" methods take the keys from their parents'
 * IsnLclassif values and pass them to the matching "_By_" method.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
	[Shared, Static]
	public static partial class DataContextGeneratedExtensions
	{
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_DocvidClIsnLclassif(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docvidClPkRecords)
		{
			var docvidClPkRecordsAsQueryable = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions.TvpOperationsDbContextExtensions.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(context, docvidClPkRecords, null);
			// The first SelectMany pairs each key with the DocvidCl rows that have that
			// IsnLclassif, so keys with no such row drop out. The second finds association rows
			// whose ObjectId is "ISN#" followed by that key and whose ObjectName is "DOCVID_CL".
			// For example, key 42 matches classifier 42 and then associations with ObjectId
			// "ISN#42". Each key record is joined on its own and there is no Distinct, so a key
			// given twice returns its associations twice.
			return docvidClPkRecordsAsQueryable
				.SelectMany(
					pk => context.DocvidCls.Where(entity => pk.Item1 == entity.IsnLclassif),
					(keyRecord, attached) => new JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, IDocvidCl> { Left = keyRecord, Right = attached })
				.SelectMany(
					joinResult => context.SevAssociations.Where(a => (a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif)) && (a.ObjectName == "DOCVID_CL")));
		}

		public static IQueryable<IDgFileCategory> DgFileCategory_Queryable_By_IsnFileCategory(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> fileCategoryClPkRecords)
		{
			IQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> pksAsQueryable =
					Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions.TvpOperationsDbContextExtensions
						.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(context, fileCategoryClPkRecords, null);
			// Any over the key set works as a semi-join. A category row appears once even if its
			// key is repeated in the input.
			return
				context
					.DgFileCategory
					.Where(c => pksAsQueryable.Any(k => c.IsnFileCategory == k.Item1));
		}

		public static IQueryable<IDgFileCategory> DgFileCategories_Queryable_Of(this IDataContext context, IEnumerable<IFileCategoryCl> parents)
		{
			// Parents with a null IsnLclassif are skipped, and the cast runs only after that
			// filter. Empty parents, or parents that are all null, give an empty key set and so no
			// categories.
			IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> pksOfParents = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((long)entity.IsnLclassif));
			return DgFileCategory_Queryable_By_IsnFileCategory(context, pksOfParents);
		}

		public static IQueryable<IRefFile> RefFile_Queryable_By_IsnFileCategory(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> fileCategoryClPkRecords)
		{
			IQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> pksAsQueryable =
					Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions.TvpOperationsDbContextExtensions
						.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(context, fileCategoryClPkRecords, null);
			// Uses the same semi-join as DgFileCategory_Queryable_By_IsnFileCategory, here
			// matching the IsnFileCategory column of referenced files.
			return
				context
					.RefFiles
					.Where(c => pksAsQueryable.Any(k => c.IsnFileCategory == k.Item1));
		}

		public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IFileCategoryCl> parents)
		{
			// Uses the same null filtering as DgFileCategories_Queryable_Of, so parents without a
			// key add nothing.
			IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> pksOfParents = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>((long)entity.IsnLclassif));
			return RefFile_Queryable_By_IsnFileCategory(context, pksOfParents);
		}

		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_FileCategoryClIsnLclassif(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> fileCategoryClPkRecords)
		{
			var fileCategoryClPkRecordsAsQueryable = Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions.TvpOperationsDbContextExtensions.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(context, fileCategoryClPkRecords, null);
			// Works like the DocvidCl association query, but checks the keys against
			// FileCategoryCls and matches ObjectName "FILE_CATEGORY_CL". Repeated keys again give
			// repeated association rows.
			return fileCategoryClPkRecordsAsQueryable
				.SelectMany(
					pk => context.FileCategoryCls.Where(entity => pk.Item1 == entity.IsnLclassif),
					(keyRecord, attached) => new JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, IFileCategoryCl> { Left = keyRecord, Right = attached })
				.SelectMany(
					joinResult => context.SevAssociations.Where(a => (a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif)) && (a.ObjectName == "FILE_CATEGORY_CL")));
		}

	}
}
