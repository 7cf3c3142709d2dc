using System.Linq.Expressions;
using System.Linq;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Contains auto-generated extension methods for querying entities using
/// Table-Valued Parameters (TVP) via EF Core.
/// </summary>
public static partial class DataContextGeneratedExtensions
{
#region CbPrintInfo

	/// <summary>
	/// Queries <see cref="ICbPrintInfo"/> entities based on a collection of primary keys for associated citizens using Table-Valued Parameters (TVP).
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="citizenPkRecords">A collection of primary key records (<see cref="KeyRecord{TKey}"/>) representing citizens.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ICbPrintInfo"/> that matches the provided citizen IDs.</returns>
	public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_By_CitizenIsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
	{
		// The keys are not filtered here: an empty collection gives a query that returns no rows,
		// and duplicate keys do not duplicate results because the match is an existence test, not
		// a join.
		var pksAsQueryable = context.AsQueryable(citizenPkRecords);

		// IsnOwner alone is not enough to identify a citizen; the OwnerKind == 109 condition
		// restricts matches to rows owned by citizens, so an owner of another kind with the same
		// number is not returned.
		return context.CbPrintInfos
			.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.OwnerKind == 109);
	}

	/// <summary>
	/// Queries <see cref="ICbPrintInfo"/> entities based on a collection of <see cref="ICitizen"/> entities.
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="parents">A collection of <see cref="ICitizen"/> entities whose IDs are used for the query.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ICbPrintInfo"/> that matches the associated citizens.</returns>
	public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
	{
		// Citizens whose IsnCitizen is null are skipped, since they have no key to match; the null
		// check must stay before Select or the Value access would throw. If every citizen has a
		// null key, the result is an empty query rather than an error.
		var citizenIdQueryable = parents
			.Where(entity => entity.IsnCitizen != null)
			.Select(entity => new KeyRecord<long>(entity.IsnCitizen!.Value));

		// The sequence is still lazy here, so parents is enumerated only when the returned query
		// is run; changes to the collection before that point affect which keys are sent.
		return context.CbPrintInfos_Queryable_By_CitizenIsnCitizen(citizenIdQueryable);
	}
#endregion

#region SendPackage

	/// <summary>
	/// Queries <see cref="ISendPackage"/> entities based on a collection of primary keys for associated citizens using Table-Valued Parameters (TVP).
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="citizenPkRecords">A collection of primary key records (<see cref="KeyRecord{TKey}"/>) representing citizens.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ISendPackage"/> that matches the provided citizen IDs.</returns>
	public static IQueryable<ISendPackage> SendPackage_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
	{
		var pksAsQueryable = context.AsQueryable(citizenPkRecords);

		// Unlike print infos and tags, send packages carry the citizen key directly in IsnCitizen,
		// so no owner kind condition is needed.
		return context.SendPackages
			.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
	}

	/// <summary>
	/// Queries <see cref="ISendPackage"/> entities based on a collection of <see cref="ICitizen"/> entities.
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="parents">A collection of <see cref="ICitizen"/> entities whose IDs are used for the query.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ISendPackage"/> that matches the associated citizens.</returns>
	public static IQueryable<ISendPackage> SendPackages_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
	{
		// Null keys are dropped for the same reason as in the print info query; the key sequence
		// is evaluated only when the returned query runs.
		var citizenIdQueryable = parents
			.Where(entity => entity.IsnCitizen != null)
			.Select(entity => new KeyRecord<long>(entity.IsnCitizen!.Value));

		return context.SendPackage_Queryable_By_IsnCitizen(citizenIdQueryable);
	}
#endregion

#region CitizenEmail

	/// <summary>
	/// Queries <see cref="ICitizenEmail"/> entities based on a collection of primary keys for associated citizens using Table-Valued Parameters (TVP).
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="citizenPkRecords">A collection of primary key records (<see cref="KeyRecord{TKey}"/>) representing citizens.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ICitizenEmail"/> that matches the provided citizen IDs.</returns>
	public static IQueryable<ICitizenEmail> CitizenEmail_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
	{
		// The key collection is wrapped as a queryable so the Any test below is translated into
		// SQL against the table-valued parameter instead of being evaluated in memory.
		var pksAsQueryable = context.AsQueryable(citizenPkRecords);

		return context.CitizenEmails
			.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
	}

	/// <summary>
	/// Queries <see cref="ICitizenEmail"/> entities based on a collection of <see cref="ICitizen"/> entities.
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="parents">A collection of <see cref="ICitizen"/> entities whose IDs are used for the query.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="ICitizenEmail"/> that matches the associated citizens.</returns>
	public static IQueryable<ICitizenEmail> CitizenEmails_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
	{
		// Citizens without an IsnCitizen value are left out; the Value access below depends on
		// this filter running first.
		var citizenIdQueryable = parents
			.Where(entity => entity.IsnCitizen != null)
			.Select(entity => new KeyRecord<long>(entity.IsnCitizen!.Value));

		return context.CitizenEmail_Queryable_By_IsnCitizen(citizenIdQueryable);
	}
#endregion

#region ClassifItemTag

	/// <summary>
	/// Queries <see cref="IClassifItemTag"/> entities based on a collection of primary keys for associated citizens using Table-Valued Parameters (TVP).
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="citizenPkRecords">A collection of primary key records (<see cref="KeyRecord{TKey}"/>) representing citizens.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="IClassifItemTag"/> that matches the provided citizen IDs.</returns>
	public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_By_CitizenIsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> citizenPkRecords)
	{
		// Wrapping the keys lets the database perform the match, so the number of keys does not
		// change the shape of the generated SQL.
		var pksAsQueryable = context.AsQueryable(citizenPkRecords);

		// KindOwner is compared with the same value 109 as OwnerKind in the print info query, so
		// tags owned by other kinds of record that happen to share an IsnOwner number are
		// excluded. Both places must change together if the citizen owner kind changes.
		return context.ClassifItemTags
			.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.KindOwner == 109);
	}

	/// <summary>
	/// Queries <see cref="IClassifItemTag"/> entities based on a collection of <see cref="ICitizen"/> entities.
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="parents">A collection of <see cref="ICitizen"/> entities whose IDs are used for the query.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="IClassifItemTag"/> that matches the associated citizens.</returns>
	public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
	{
		// Null keys are skipped so only stored citizens contribute to the tag lookup.
		var citizenIdQueryable = parents
			.Where(entity => entity.IsnCitizen != null)
			.Select(entity => new KeyRecord<long>(entity.IsnCitizen!.Value));

		return context.ClassifItemTags_Queryable_By_CitizenIsnCitizen(citizenIdQueryable);
	}
#endregion

#region ArCitizenValue

	/// <summary>
	/// Queries <see cref="IArCitizenValue"/> entities based on a collection of primary keys for associated citizens using Table-Valued Parameters (TVP).
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="arCitizenValuePkRecords">A collection of primary key records (<see cref="KeyRecord{TKey}"/>) representing citizens.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="IArCitizenValue"/> that matches the provided citizen IDs.</returns>
	public static IQueryable<IArCitizenValue> ArCitizenValue_Queryable_By_IsnCitizen(this IDataContext context, IEnumerable<KeyRecord<long>> arCitizenValuePkRecords)
	{
		// Despite the parameter name, these records hold citizen keys and are matched against
		// IsnCitizen, not against the value rows' own keys.
		var pksAsQueryable = context.AsQueryable(arCitizenValuePkRecords);

		return context.ArCitizenValues
			.Where(c => pksAsQueryable.Any(k => c.IsnCitizen == k.Item1));
	}

	/// <summary>
	/// Queries <see cref="IArCitizenValue"/> entities based on a collection of <see cref="ICitizen"/> entities.
	/// </summary>
	/// <param name="context">The data context instance implementing <see cref="IDataContext"/>.</param>
	/// <param name="parents">A collection of <see cref="ICitizen"/> entities whose IDs are used for the query.</param>
	/// <returns>An <see cref="IQueryable{T}"/> of <see cref="IArCitizenValue"/> that matches the associated citizens.</returns>
	public static IQueryable<IArCitizenValue> ArCitizenValue_Queryable_Of(this IDataContext context, IEnumerable<ICitizen> parents)
	{
		// Only citizens with an IsnCitizen value are passed on; an input with none yields an empty
		// result.
		var citizenIdQueryable = parents
			.Where(entity => entity.IsnCitizen != null)
			.Select(entity => new KeyRecord<long>(entity.IsnCitizen!.Value));

		return context.ArCitizenValue_Queryable_By_IsnCitizen(citizenIdQueryable);
	}
#endregion

}
