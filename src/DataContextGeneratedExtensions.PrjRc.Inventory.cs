/*
 * Extension queries on IDataContext that turn a set of PrjRc keys into queryable results:
 * inventories tied to those keys, PrjRc rows in the same batch as a matching PrjRc, and dossier
 * summaries for matching PrjRcs. Each method first wraps the in-memory key records with
 * context.AsQueryable and then filters or joins against that queryable.
 */
namespace Briraria.Delo.Platform.Storage.Model;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IInventory> Inventories_Queryable_By_PrjRcIsnPrj(this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
		// An inventory matches when its IsnDocRc equals any key and its KindDoc is 7.
		return context.Inventories.Where(c => pksAsQueryable.Any(k => c.IsnDocRc == k.Item1) && c.KindDoc == 7L);
	}

	public static IQueryable<IInventory> Inventories_Queryable_Of(this IDataContext context, IEnumerable<IPrjRc> parents)
	{
		// Parents whose IsnPrj is null are skipped and add no key.
		var entityIdRecords = parents.Where(entity => entity.IsnPrj != null).Select(entity => new KeyRecord<long>(entity.IsnPrj.Value));
		return context.Inventories_Queryable_By_PrjRcIsnPrj(entityIdRecords);
	}

	public static IQueryable<IPrjRc> PrjRcVersions_Queryable_By_PrjRcIsnPrj(this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
		// This takes two hops: each key finds the PrjRcs with that IsnPrj, then every PrjRc
		// sharing their IsnPrjBatch is returned, so a row reached through several keys can appear
		// more than once.
		return pksAsQueryable.SelectMany(pk => context.PrjRcs.Where(entity => pk.Item1 == entity.IsnPrj), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IPrjRc> { Left = keyRecord, Right = attached }).SelectMany(joinResult => context.PrjRcs.Where(p => p.IsnPrjBatch == joinResult.Right.IsnPrjBatch));
	}

	public static IQueryable<IPrjRcDossier> PrjRcDossier_Queryable_By_PrjRcIsnPrj(this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(prjRcPkRecords);
		// Each DosPrj link of a matched PrjRc becomes a PrjRcDossier holding the dossier's FreeNum
		// and Title, and the cast assumes IsnDosPrj has a value.
		return pksAsQueryable.SelectMany(pk => context.PrjRcs.Where(entity => (long?)pk.Item1 == entity.IsnPrj), (keyRecord, attached) => new JoinResult<KeyRecord<long>, IPrjRc> { Left = keyRecord, Right = attached }).SelectMany(joinResult => context.DosPrjs.Where(p => p.IsnPrj == joinResult.Right.IsnPrj).Select(p => new PrjRcDossier { IsnDosPrj = (long)p.IsnDosPrj, FreeNum = p.Dossier.FreeNum, Title = p.Dossier.Title }).OfType<IPrjRcDossier>());
	}
}
