namespace Briraria.Delo.Platform.Storage.Model;


using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

using Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{
/// <summary>
	///  Дг-шаблон файлов
/// </summary>
	public static IQueryable<IDgFileCategory> DgFileCategory_Queryable_By_IsnNodeDg(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		// Any is used rather than Contains. A category whose IsnNodeDg is null never equals a key,
		// so it is never returned.
		return context.DgFileCategory.Where(c => pksAsQueryable.Any(k => c.IsnNodeDg == k.Item1));
	}

	/// <summary>
	/// Docgroups without IsnNode are dropped before the lookup, so .Value is never read on null.
	/// </summary>
	public static IQueryable<IDgFileCategory> FileCategories_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents) =>  DgFileCategory_Queryable_By_IsnNodeDg(context, parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value)));

/// <summary>
	/// список элементов справочника
/// </summary>
	public static IQueryable<IListItems> ListItems_Queryable_By_DocgroupClIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		// Only rows with KindObj 105 are returned. A matching RefIsn alone is not enough.
		return context.ListItems.Where(c => pksAsQueryable.Any(k => c.RefIsn == k.Item1) && c.KindObj == 105);
	}

	public static IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents) =>  ListItems_Queryable_By_DocgroupClIsnNode(context, parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value)));

/// <summary>
	///  Дг-ограничения файлов
/// </summary>
	public static IQueryable<IDgFileConstraint> DgFileConstraint_Queryable_By_IsnDocgroup(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		return context.DgFileConstraints.Where(c => pksAsQueryable.Any(k => c.IsnDocgroup == k.Item1));
	}

	/// <summary>
	/// The constraint's IsnDocgroup is matched against the parent's IsnNode, not against a separate
	/// docgroup ISN. For example, a docgroup with IsnNode 7 finds the constraints whose IsnDocgroup
	/// is 7.
	/// </summary>
	public static IQueryable<IDgFileConstraint> DgFileConstraints_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents) =>  DgFileConstraint_Queryable_By_IsnDocgroup(context, parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value)));

/// <summary>
	/// Поля заполненные по умолчанию
/// </summary>
	public static IQueryable<IDocDefaultValue> DocDefaultValue_Queryable_By_IsnDocgroup(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		return context.DocDefaultValues.Where(c => pksAsQueryable.Any(k => c.IsnDocgroup == k.Item1));
	}

	/// <summary>
	/// Both default-value relations use the same mapping as the file constraints: IsnDocgroup
	/// against the parent's IsnNode.
	/// </summary>
	public static IQueryable<IDocDefaultValue> DocDefaultValues_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents) =>  DocDefaultValue_Queryable_By_IsnDocgroup(context, parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value)));

/// <summary>
	/// Поля заполненные по умолчанию
/// </summary>
	public static IQueryable<IPrjDefaultValue> PrjDefaultValue_Queryable_By_IsnDocgroup(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		return context.PrjDefaultValues.Where(c => pksAsQueryable.Any(k => c.IsnDocgroup == k.Item1));
	}

	public static IQueryable<IPrjDefaultValue> PrjDefaultValues_Queryable_Of(this IDataContext context, IEnumerable<IDocgroupCl> parents) =>  PrjDefaultValue_Queryable_By_IsnDocgroup(context, parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value)));

/// <summary>
	///  Передача дел на архивное хранение. Перечень документов
/// </summary>
	public static IQueryable<IArDocgroup> ArDocgroup_Queryable_By_IsnDocgroup(this IDataContext context, IEnumerable<KeyRecord<long>> docgroupClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
		return context.ArDocgroups.Where(c => pksAsQueryable.Any(k => c.IsnDocgroup == k.Item1));
	}
}
