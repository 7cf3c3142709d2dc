/*
 * Builds IQueryable filters over the data context's entity sets from collections of long keys. It
 * covers search views and their descriptions, execution-status classifiers, user classifiers and
 * resolutions. Each *_By_ method turns key records into a queryable through context.AsQueryable.
 * It then keeps the rows whose key column equals the Item1 of any record. Each *_Of method takes a
 * key from every parent entity, skips parents whose nullable key is empty, and passes the keys on
 * to a *_By_ lookup.
 */
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{
	public static IQueryable<IUserView> UserView_Queryable_By_IsnView(
		this IDataContext context,
		IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> srchViewPkRecords)
	{
		// The key records become a queryable so the Any test can be composed into the same query
		// as UserViews rather than tested against an in-memory list.
		var pksAsQueryable = context.AsQueryable(srchViewPkRecords);
		return context.UserViews.Where(c => pksAsQueryable.Any(k => c.IsnView == k.Item1));
	}
	
	public static IQueryable<IUserView> UserViews_Queryable_Of(
		this IDataContext context,
		IEnumerable<ISrchView> parents)
	{
		// Parents with a null IsnView are skipped. For example, parents with IsnView 5, null, 5
		// yield two records for 5, and the duplicate only matches the same rows again.
		var pkRecords = parents.Where(entity => entity.IsnView.HasValue).Select(entity => 
			new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnView!.Value));
		return context.UserView_Queryable_By_IsnView(pkRecords);
	}

	public static IQueryable<ISrchViewDesc> SrchViewDesc_Queryable_By_IsnViewDesc(
		this IDataContext context,
		IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> srchViewDescPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(srchViewDescPkRecords);
		return context.SrchViewDescs.Where(c => pksAsQueryable.Any(k => c.IsnViewDesc == k.Item1));
	}
	
	public static IQueryable<ISrchView> SrchView_Queryable_Of(
		this IDataContext context,
		IEnumerable<ISrchViewDesc> parents)
	{
		// IsnView on ISrchViewDesc is read with no null filter, so every parent contributes a key.
		var pkRecords = parents.Select(entity => 
			new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnView));
		return context.SrchView_Queryable_By_IsnView(pkRecords);
	}

	public static IQueryable<IStatusExecCl> StatusExecCl_Queryable_By_IsnLclassif(
		this IDataContext context,
		IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> statusExecClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(statusExecClPkRecords);
		return context.StatusExecCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
	}
	
	public static IQueryable<IUserCl> UserIns_Queryable_Of(
		this IDataContext context,
		IEnumerable<IStatusExecCl> parents)
	{
		// Only statuses with InsWho set contribute, and those values are looked up as IsnLclassif
		// on user classifiers.
		var pkRecords = parents.Where(entity => entity.InsWho.HasValue).Select(entity => 
			new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho!.Value));
		return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
	}

	public static IQueryable<IUserCl> UserUpd_Queryable_Of(
		this IDataContext context,
		IEnumerable<IStatusExecCl> parents)
	{
		// Only statuses with UpdWho set contribute, and they go through the same user-classifier
		// lookup as InsWho.
		var pkRecords = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => 
			new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.UpdWho!.Value));
		return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
	}
	
	public static IQueryable<IResolution> Resolution_Queryable_By_IsnStatusExec(
		this IDataContext context,
		IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> statusExecClPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(statusExecClPkRecords);
		return context.Resolutions.Where(c => pksAsQueryable.Any(k => c.IsnStatusExec == k.Item1));
	}
	
	public static IQueryable<IResolution> Resolutions_Queryable_Of(
		this IDataContext context,
		IEnumerable<IStatusExecCl> parents)
	{
		// A resolution links to a status through IsnStatusExec, which is compared with the
		// status's own IsnLclassif. Statuses without an IsnLclassif are skipped.
		var pkRecords = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => 
			new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnLclassif!.Value));
		return context.Resolution_Queryable_By_IsnStatusExec(pkRecords);
	}
}
