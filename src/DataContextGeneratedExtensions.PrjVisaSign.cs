/*
 * Builds deferred queries that fetch the records linked to a batch of parent entities. Each "_Of"
 * method takes parents held in memory, keeps those whose link field has a value, and wraps each
 * value as a KeyRecord. It passes these keys to a "_By_" method. That method turns the key
 * sequence into a queryable through context.AsQueryable and filters a context set against it. The
 * keys then travel inside the one query rather than being matched in memory.
 */
#nullable enable

using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using PlatformStorage = global::Briraria.Platform.Storage;
using TvpOperations = global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using global::Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Методы расширения контекста данных, сгенерированные на основе метаданных сущностей контекста
/// </summary>
public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IVisaTypeCl> VisaTypeCl_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents)
	{
		// A parent whose IsnVisaType is null adds no key. If all of them are null, the lookup gets
		// an empty key sequence.
		var keys = parents.Where(entity => entity.IsnVisaType.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.IsnVisaType.Value));
		return VisaTypeCl_Queryable_By_IsnLclassif(context, keys);
	}
	
	public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents)
	{
		// Creator and updater links resolve through the same user lookup as each other; only the
		// parent field read differs.
		var keys = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.InsWho.Value));
		return UserCl_Queryable_By_IsnLclassif(context, keys);
	}
	
	public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents)
	{
		var keys = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.UpdWho.Value));
		return UserCl_Queryable_By_IsnLclassif(context, keys);
	}
	
	public static IQueryable<IRefFile> RefFiles_Queryable_By_PrjVisaSignIsnPrjVisaSign(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> prjVisaSignPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjVisaSignPkRecords);
		// The type test narrows the match. A file row whose IsnObject equals a key but whose
		// RefFileType is not 5 is left out.
		return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 5);
	}
	
	public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents)
	{
		var keys = parents.Where(entity => entity.IsnPrjVisaSign.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.IsnPrjVisaSign.Value));
		return RefFiles_Queryable_By_PrjVisaSignIsnPrjVisaSign(context, keys);
	}
	
	public static IQueryable<IPrjFolderItem> PrjFolderItem_Queryable_By_IsnPrjVisaSign(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> prjVisaSignPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjVisaSignPkRecords);
		// Any tests membership only. A key given twice still yields each matching folder item
		// once.
		return context.PrjFolderItems.Where(c => pksAsQueryable.Any(k => c.IsnPrjVisaSign == k.Item1));
	}
	
	public static IQueryable<IPrjFolderItem> PrjFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IPrjVisaSign> parents)
	{
		var keys = parents.Where(entity => entity.IsnPrjVisaSign.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.IsnPrjVisaSign.Value));
		return PrjFolderItem_Queryable_By_IsnPrjVisaSign(context, keys);
	}
	
	public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_PrjVisaSignIsnPrjVisaSign(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> prjVisaSignPkRecords)
	{
		// Keys are first joined to existing visa-sign rows, so a key with no such row yields
		// nothing. Associations then match on the text id "ISN#" plus the key, e.g. key 42 gives
		// "ISN#42", and on the object name. Since each key row joins separately, a duplicated key
		// repeats its associations.
		return 
			from pk in context.AsQueryable(prjVisaSignPkRecords)
			from attached in context.PrjVisaSigns.Where(entity => entity.IsnPrjVisaSign == pk.Item1)
			select new PlatformStorage.JoinResult<TvpOperations.KeyRecord<long>, IPrjVisaSign>
			{
				Left = pk,
				Right = attached
			} into joinResult
			from association in context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnPrjVisaSign && a.ObjectName == "PRJ_VISA_SIGN")
			select association;
	}
	
	public static IQueryable<IPrjRc> PrjRc_Queryable_By_IsnPrjStage(this IDataContext context, IEnumerable<TvpOperations.KeyRecord<long>> prjStageClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjStageClPkRecords);
		return context.PrjRcs.Where(c => pksAsQueryable.Any(k => c.IsnPrjStage == k.Item1));
	}
	
	public static IQueryable<IPrjRc> PrjRcs_Queryable_Of(this IDataContext context, IEnumerable<IPrjStageCl> parents)
	{
		// A stage's own IsnLclassif is the key matched against each record's IsnPrjStage.
		var keys = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new TvpOperations.KeyRecord<long>(entity.IsnLclassif.Value));
		return PrjRc_Queryable_By_IsnPrjStage(context, keys);
	}

	public static IQueryable<IDepartment> AuthorDepartment_Queryable_Of(this IDataContext context, IEnumerable<IResolution> parents)
	{
		// Unlike the long keys above, Due is not filtered, so a parent with a null Due still adds
		// a key record.
		var keys = parents.Select(entity => new TvpOperations.KeyRecord<string>(entity.Due));
		return Department_Queryable_By_Due(context, keys);
	}
}
