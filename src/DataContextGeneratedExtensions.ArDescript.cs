namespace Briraria.Delo.Platform.Storage.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Briraria.Platform.Storage;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
	using Briraria.Platform.Metadata.Attributes;

	[Shared]
	[Static]
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Walks two joins per key: categories whose IsnNode equals the key, then association rows
		/// pointing at each category by text, e.g. IsnNode 42 matches ObjectId "ISN#42" with
		/// ObjectName "AR_CATEGORY". Neither step removes duplicates, so a repeated key or several
		/// categories sharing one IsnNode repeat the associations.
		/// </summary>
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ArCategoryIsnNode(
			this IDataContext context,
			IEnumerable<KeyRecord<Int64>> arCategoryPkRecords)
		{
			return context
				.AsQueryable(arCategoryPkRecords)
				.SelectMany(
					pk => context.ArCategories.Where(entity =>
						pk.Item1 == entity.IsnNode),
					(keyRecord, attached) => new JoinResult<KeyRecord<Int64>, IArCategory>
					{
						Left = keyRecord,
						Right = attached
					})
				.SelectMany(joinResult => context.SevAssociations.Where(a =>
					a.ObjectId == "ISN#" + joinResult.Right.IsnNode &&
					a.ObjectName == "AR_CATEGORY"));
		}
		
		public static IQueryable<IArCls> ArCls_Queryable_By_IsnLclassif(
			this IDataContext context,
			IEnumerable<KeyRecord<Int64>> arClsPkRecords)
		{
			// The key records are turned into a queryable through the context, so the Any filter
			// below composes with the table query.
			var pksAsQueryable = context.AsQueryable(arClsPkRecords);
			
			// The key is cast to Int64? to compare with IsnLclassif; a row whose column is null
			// matches no key.
			return context.ArCls.Where(c =>
				pksAsQueryable.Any(k => c.IsnLclassif == (Int64?)k.Item1));
		}
		
		public static IQueryable<IArClsControl> ArClsControl_Queryable_By_IsnControl(
			this IDataContext context,
			IEnumerable<KeyRecord<Int64>> arClsControlPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(arClsControlPkRecords);
			
			return context.ArClsControls.Where(c =>
				pksAsQueryable.Any(k => c.IsnControl == k.Item1));
		}
		
		public static IQueryable<IArClsField> ArClsField_Queryable_By_IsnField(
			this IDataContext context,
			IEnumerable<KeyRecord<Int64>> arClsFieldPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(arClsFieldPkRecords);
			
			return context.ArClsFields.Where(c =>
				pksAsQueryable.Any(k => c.IsnField == k.Item1));
		}
		
		public static IQueryable<IArCategory> ArCategory_Queryable_By_IsnArDescript(
			this IDataContext context,
			IEnumerable<KeyRecord<Int64>> arDescriptPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(arDescriptPkRecords);
			
			// Selects every category whose IsnArDescript is among the keys; one key can return
			// many categories.
			return context.ArCategories.Where(c =>
				pksAsQueryable.Any(k => c.IsnArDescript == k.Item1));
		}
		
		public static IQueryable<IArCategory> ArCategories_Queryable_Of(
			this IDataContext context,
			IEnumerable<IArDescript> parents)
		{
			// Parents without an IsnArDescript are dropped, so an empty or all-null input yields
			// an empty key set and an empty result.
			var pks = parents
				.Where(entity => entity.IsnArDescript.HasValue)
				.Select(entity => new KeyRecord<Int64>(entity.IsnArDescript.Value));
			
			return ArCategory_Queryable_By_IsnArDescript(context, pks);
		}
	}
}
