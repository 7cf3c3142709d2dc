/*
 * Extension methods on IDataContext that build queries for records linked to nomenclature
 * classifier rows, starting from either classifier entities or key records. The "_Of" overloads
 * drop parents whose IsnLclassif is null and pass the remaining values as KeyRecords to a
 * key-based query. The key-based queries turn the keys into a queryable through
 * context.AsQueryable and filter or join against it. Because of this, the matching runs inside the
 * query and nothing is read until the result is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Microsoft.EntityFrameworkCore;



namespace Briraria.Delo.Platform.Storage.Model
{
public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IPrjRc> PrjRcs_Queryable_Of(
		this IDataContext context,
		IEnumerable<INomenklCl> parents)
	{
		// Parents without an IsnLclassif are skipped, so they contribute no key to
		// PrjRc_Queryable_By_IsnNomenkl.
		var parentKeys = parents
			   .Where(e => e.IsnLclassif.HasValue)
			   .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
		return context.PrjRc_Queryable_By_IsnNomenkl(parentKeys);
	}

	public static IQueryable<IJournal> Journal_Queryable_By_IsnNomenc(
		this IDataContext context,
		IEnumerable<KeyRecord<long>> nomenklClPkRecords)
	{
		var pksAsQueryable = context
			   .AsQueryable(nomenklClPkRecords);

		return from c in context.Journals
			   where pksAsQueryable.Any(k => c.IsnNomenc == (long?)k.Item1)
			   select c;
	}
	public static IQueryable<IJournal> Journals_Queryable_Of(
		this IDataContext context,
		IEnumerable<INomenklCl> parents)
	{
		var parentKeys = parents
			   .Where(e => e.IsnLclassif.HasValue)
			   .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
		return context.Journal_Queryable_By_IsnNomenc(parentKeys);
	}

	public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_NomenklClIsnLclassif(
		this IDataContext context,
		IEnumerable<KeyRecord<long>> nomenklClPkRecords)
	{
		var pksAsQueryable = context
			   .AsQueryable(nomenklClPkRecords);

		// The first SelectMany keeps only keys that exist in NomenklCls, so an unknown key yields
		// no associations.
		return pksAsQueryable
			   .SelectMany(
				   pk => context.NomenklCls.Where(entity => pk.Item1 == entity.IsnLclassif),
				   (keyRecord, attached) => new JoinResult<KeyRecord<long>, INomenklCl> { Left = keyRecord, Right = attached })
			   .SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif && a.ObjectName == "NOMENKL_CL"));
	}

	public static IQueryable<IUserCl> CanWriteOffUsers_Queryable_By_NomenklClIsnLclassif(
		this IDataContext context,
		IEnumerable<KeyRecord<long>> nomenklClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(nomenklClPkRecords);

		return pksAsQueryable
			   .SelectMany(
				   pk => context.NomenklCls.Where(entity => pk.Item1 == entity.IsnLclassif),
				   (keyRecord, attached) => new JoinResult<KeyRecord<long>, INomenklCl> { Left = keyRecord, Right = attached })
			   .SelectMany(joinResult => context.UserCls.Join(
				   context.UserCards.Where(card => card.Due == joinResult.Right.Due && EF.Functions.Like(card.Funclist, "_______1%")),
				   user => user.IsnLclassif,
				   card => card.IsnLclassif,
				   (user, card) => user));
	}
}
}
