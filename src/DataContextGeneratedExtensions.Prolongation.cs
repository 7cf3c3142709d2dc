/*
 * Extension methods on IDataContext that follow key links between entity sets. Each "By" method
 * narrows one entity set to rows whose key property matches any record in a supplied key set. Each
 * "Of" method pulls keys out of a collection of parent entities and passes them to the matching
 * lookup method. The "By" methods wrap the key records in a queryable source and build the
 * predicate c => keys.Any(k => c.Prop == (long?)k.Item1) by hand as an expression tree. They
 * return it as an unexecuted Where query, so callers can keep adding LINQ operators. Parents whose
 * nullable key has no value are dropped before the lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Delo.Platform.Storage.Model;

using System.Linq.Expressions;
// ReSharper disable RedundantUsingDirective
using System.Reflection;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Generated bridge for IDataContext<br/>
    /// - Lookup methods Operate on sources via TVP<br/>
    /// - Expression property helpers Operate on sources via Expression Rewrite (usable with all further Linq operations)
    /// </summary>
	// ReSharper disable once RedundantNameQualifier
	[Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {    
		

		/// <summary>
        /// Expand entities of type 'IProlongation' 
		/// (that have a property IProlongation.IsnProlongationReason... within 'prolongationReasonClPkRecords' parameter set)
		/// via property IProlongation.IsnProlongationReason bridge
        /// </summary>
		public static IQueryable<IProlongation> Prolongation_Queryable_By_IsnProlongationReason(this IDataContext context, IEnumerable<KeyRecord<long>> prolongationReasonClPkRecords)
		{
			// Turns the in-memory key records into an IQueryable through IDbContext's AsQueryable,
			// so the key set can appear inside the query as a queryable source rather than as a
			// local list.
			var pksAsQueryable = ((IDbContext)context).AsQueryable(prolongationReasonClPkRecords);

			// The full Prolongations set is the base query; the Where built below is its only
			// filter.
			var query = context.Prolongations;

			// The row parameter "c" is shared by the inner Any predicate and the outer Where
			// lambda, so both must use this same ParameterExpression instance for the tree to bind
			// correctly.
			var p = Expression.Parameter(typeof(IProlongation), "c");
			// Finds Queryable.Any<T>(IQueryable<T>, Expression<Func<T, bool>>) by reflection. The
			// two-parameter check excludes the parameterless overload, and the IQueryable<> and
			// Expression<> parameter types make it the queryable form. Single throws unless
			// exactly one method matches. The result is then closed over KeyRecord<long>.
			var method = 
				typeof(Queryable)
					.GetMethods(
						BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static)
					.Single(m1 => m1.Name == "Any" && m1.IsGenericMethodDefinition && m1.IsStatic == true &&
									m1.GetGenericArguments().Length == 1 &&
									m1.GetParameters().Length == 2 && m1.ReturnType == typeof(bool) &&
									m1.GetParameters().Select(p1=>p1.ParameterType).SequenceEqual(
										new[] { 
											typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
									        typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)))
									    })
					)
					.MakeGenericMethod(typeof(KeyRecord<long>));

			// Parameter of the inner predicate; each key record in the set is bound to it in turn.
			var k = Expression.Parameter(typeof(KeyRecord<long>), "k");
			// Builds pksAsQueryable.Any(k => c.IsnProlongationReason == (long?)k.Item1). Wrapping
			// the queryable in an anonymous object and reading its property gives the same
			// member-access shape a captured local variable has in a lambda tree. Quote is
			// required because Any takes an expression tree, not a delegate. The Convert makes
			// both sides of Equal long?, as Expression.Equal needs matching types. A row whose
			// IsnProlongationReason is null equals no key.
			var callExpression = Expression.Call(
					null,
					method,
					new Expression[] {
						Expression.Property(Expression.Constant(new { pksAsQueryable }), @"pksAsQueryable"),
						Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
							Expression.Equal(Expression.Property(p, typeof(IProlongation).GetMethod("get_IsnProlongationReason")), Expression.Convert(Expression.Property(k, typeof(KeyRecord<long>).GetMethod(@"get_Item1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)), typeof(long?)))
                        ,k)
						)
					}
				);

			// Nothing runs here; the filter is applied only when the query is enumerated. Example:
			// keys {5, 7} match rows with IsnProlongationReason 5 or 7 and exclude rows where it
			// is null.
			return query.Where(Expression.Lambda<Func<IProlongation, bool>>(callExpression, p));
		}



		/// <summary>
        /// Source of the bridge <see cref="ProlongationReasonCl_Queryable_Of" />
        /// </summary>
		public static IQueryable<IProlongation> Prolongations_Queryable_Of(this IDataContext context, IEnumerable<IProlongationReasonCl> parents)
		{
			// Parents whose IsnLclassif is null are skipped, because the lookup compares against
			// concrete key values. Example: parents with IsnLclassif 4, null and 8 yield keys 4
			// and 8. Duplicate values are not removed.
			var prolongationReasonClPkRecords = parents
				 .Where(entity=>entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>( entity.IsnLclassif.Value));

			// The extracted IsnLclassif values are matched against
			// IProlongation.IsnProlongationReason.
			return Prolongation_Queryable_By_IsnProlongationReason(context, prolongationReasonClPkRecords);
		}



		/// <summary>
        /// Expand entities of type 'IProlongation' 
		/// (that have a property IProlongation.IsnProlongation... within 'prolongationPkRecords' parameter set)
		/// via property IProlongation.IsnProlongation bridge
        /// </summary>
		public static IQueryable<IProlongation> Prolongation_Queryable_By_IsnProlongation(this IDataContext context, IEnumerable<KeyRecord<long>> prolongationPkRecords)
		{
			// Same conversion of key records to a queryable source as in the lookup above, called
			// directly on the context.
			var pksAsQueryable = context.AsQueryable(prolongationPkRecords);

			var query = context.Prolongations;

			var p = Expression.Parameter(typeof(IProlongation), "c");
			// Same reflective lookup of the predicate overload of Queryable.Any, closed over
			// KeyRecord<long>.
			var method = 
				typeof(Queryable)
					.GetMethods(
						BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static)
					.Single(m1 => m1.Name == "Any" && m1.IsGenericMethodDefinition && m1.IsStatic == true &&
									m1.GetGenericArguments().Length == 1 &&
									m1.GetParameters().Length == 2 && m1.ReturnType == typeof(bool) &&
									m1.GetParameters().Select(p1=>p1.ParameterType).SequenceEqual(
										new[] { 
											typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
									        typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)))
									    })
					)
					.MakeGenericMethod(typeof(KeyRecord<long>));

			var k = Expression.Parameter(typeof(KeyRecord<long>), "k");
			// Builds pksAsQueryable.Any(k => c.IsnProlongation == (long?)k.Item1). Building the
			// tree requires IsnProlongation to be of type long?, because Expression.Equal throws
			// when the operand types differ.
			var callExpression = Expression.Call(
					null,
					method,
					new Expression[] {
						Expression.Property(Expression.Constant(new { pksAsQueryable }), @"pksAsQueryable"),
						Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
							Expression.Equal(Expression.Property(p, typeof(IProlongation).GetMethod("get_IsnProlongation")), Expression.Convert(Expression.Property(k, typeof(KeyRecord<long>).GetMethod(@"get_Item1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)), typeof(long?)))
                        ,k)
						)
					}
				);

			// Returns the deferred Prolongations query, filtered to rows whose IsnProlongation is
			// in the key set.
			return query.Where(Expression.Lambda<Func<IProlongation, bool>>(callExpression, p));
		}



		/// <summary>
        /// Target of the bridge via property IProlongation.IsnResolution
        /// </summary>
		public static IQueryable<IResolution> Resolution_Queryable_Of(this IDataContext context, IEnumerable<IProlongation> parents)
		{
			// IsnResolution is read without a HasValue check, so every parent yields a key and
			// none is filtered out.
			var resolutionPkRecords = parents
				.Select(entity => new KeyRecord<long>( entity.IsnResolution));

			// Hands the keys to the IsnResolution-keyed resolution lookup.
			return Resolution_Queryable_By_IsnResolution(context, resolutionPkRecords);
		}



		/// <summary>
        /// Target of the bridge via property IProlongation.IsnProlongationReason
        /// </summary>
		public static IQueryable<IProlongationReasonCl> ProlongationReasonCl_Queryable_Of(this IDataContext context, IEnumerable<IProlongation> parents)
		{
			// Parents with no IsnProlongationReason are dropped. Example: values 2, null and 2
			// yield two keys, both 2.
			var prolongationReasonClPkRecords = parents
				 .Where(entity=>entity.IsnProlongationReason.HasValue).Select(entity => new KeyRecord<long>( entity.IsnProlongationReason.Value));

			// Hands the keys to the lookup that matches them against
			// IProlongationReasonCl.IsnLclassif.
			return ProlongationReasonCl_Queryable_By_IsnLclassif(context, prolongationReasonClPkRecords);
		}



		/// <summary>
        /// Target of the bridge via property IProlongation.DueDep
        /// </summary>
		public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IProlongation> parents)
		{
			// DueDep is a string key wrapped in KeyRecord<string>. No null filter is applied, so a
			// null DueDep is passed on as it is.
			var departmentPkRecords = parents
				.Select(entity => new KeyRecord<string>( entity.DueDep));

			// Hands the string keys to the Due-keyed department lookup.
			return Department_Queryable_By_Due(context, departmentPkRecords);
		}
		/// <summary>
        /// Expand entities of type 'IDocRc' 
		/// (that have a property IDocRc.MigSrc... within 'migSrcPkRecords' parameter set)
		/// via property IDocRc.MigSrc bridge
        /// </summary>
		public static IQueryable<IDocRc> DocRc_Queryable_By_MigSrc(this IDataContext context, IEnumerable<KeyRecord<long>> migSrcPkRecords)
		{
			// Converts the MigSrc key records into a queryable source for the Any predicate.
			var pksAsQueryable = context.AsQueryable(migSrcPkRecords);

			var query = context.DocRcs;

			var p = Expression.Parameter(typeof(IDocRc), "c");
			// Same reflective lookup of Queryable.Any with a predicate, closed over
			// KeyRecord<long>.
			var method = 
				typeof(Queryable)
					.GetMethods(
						BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static)
					.Single(m1 => m1.Name == "Any" && m1.IsGenericMethodDefinition && m1.IsStatic == true &&
									m1.GetGenericArguments().Length == 1 &&
									m1.GetParameters().Length == 2 && m1.ReturnType == typeof(bool) &&
									m1.GetParameters().Select(p1=>p1.ParameterType).SequenceEqual(
										new[] { 
											typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
									        typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)))
									    })
					)
					.MakeGenericMethod(typeof(KeyRecord<long>));

			var k = Expression.Parameter(typeof(KeyRecord<long>), "k");
			// Builds pksAsQueryable.Any(k => c.MigSrc == (long?)k.Item1) over IDocRc, so MigSrc
			// must be long? for Expression.Equal to accept the operands.
			var callExpression = Expression.Call(
					null,
					method,
					new Expression[] {
						Expression.Property(Expression.Constant(new { pksAsQueryable }), @"pksAsQueryable"),
						Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
							Expression.Equal(Expression.Property(p, typeof(IDocRc).GetMethod("get_MigSrc")), Expression.Convert(Expression.Property(k, typeof(KeyRecord<long>).GetMethod(@"get_Item1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)), typeof(long?)))
                        ,k)
						)
					}
				);

			// Deferred DocRcs query; a row with a null MigSrc never matches.
			return query.Where(Expression.Lambda<Func<IDocRc, bool>>(callExpression, p));
		}



		/// <summary>
        /// Source of the bridge via property IDocRc.MigSrc
        /// </summary>
		public static IQueryable<IDocRc> DocRcs_Queryable_Of(this IDataContext context, IEnumerable<IMigSrc> parents)
		{
			// Uses each IMigSrc's DbCode as the key and skips parents without one. Example: DbCode
			// 3, null and 9 give keys 3 and 9.
			var migSrcPkRecords = parents
				 .Where(entity=>entity.DbCode.HasValue).Select(entity => new KeyRecord<long>( entity.DbCode.Value));

			// The DbCode keys are matched against IDocRc.MigSrc.
			return DocRc_Queryable_By_MigSrc(context, migSrcPkRecords);
		}
		/// <summary>
        /// Expand entities of type 'IPrjRc' 
		/// (that have a property IPrjRc.MigSrc... within 'migSrcPkRecords' parameter set)
		/// via property IPrjRc.MigSrc bridge
        /// </summary>
		public static IQueryable<IPrjRc> PrjRc_Queryable_By_MigSrc(this IDataContext context, IEnumerable<KeyRecord<long>> migSrcPkRecords)
		{
			// Same queryable key source as the DocRc lookup, here applied to the PrjRcs set.
			var pksAsQueryable = context.AsQueryable(migSrcPkRecords);

			var query = context.PrjRcs;

			var p = Expression.Parameter(typeof(IPrjRc), "c");
			var method = 
				typeof(Queryable)
					.GetMethods(
						BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static)
					.Single(m1 => m1.Name == "Any" && m1.IsGenericMethodDefinition && m1.IsStatic == true &&
									m1.GetGenericArguments().Length == 1 &&
									m1.GetParameters().Length == 2 && m1.ReturnType == typeof(bool) &&
									m1.GetParameters().Select(p1=>p1.ParameterType).SequenceEqual(
										new[] { 
											typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
									        typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)))
									    })
					)
					.MakeGenericMethod(typeof(KeyRecord<long>));

			var k = Expression.Parameter(typeof(KeyRecord<long>), "k");
			// Builds pksAsQueryable.Any(k => c.MigSrc == (long?)k.Item1) for IPrjRc rows, with the
			// same quoting and long? conversion as the other lookups.
			var callExpression = Expression.Call(
					null,
					method,
					new Expression[] {
						Expression.Property(Expression.Constant(new { pksAsQueryable }), @"pksAsQueryable"),
						Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
							Expression.Equal(Expression.Property(p, typeof(IPrjRc).GetMethod("get_MigSrc")), Expression.Convert(Expression.Property(k, typeof(KeyRecord<long>).GetMethod(@"get_Item1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)), typeof(long?)))
                        ,k)
						)
					}
				);

			// Returns the unexecuted PrjRcs query filtered by MigSrc membership.
			return query.Where(Expression.Lambda<Func<IPrjRc, bool>>(callExpression, p));
		}



		/// <summary>
        /// Source of the bridge via property IPrjRc.MigSrc
        /// </summary>
		public static IQueryable<IPrjRc> PrjRcs_Queryable_Of(this IDataContext context, IEnumerable<IMigSrc> parents)
		{
			// Parents without a DbCode are skipped; the rest supply keys for IPrjRc.MigSrc.
			var migSrcPkRecords = parents
				 .Where(entity=>entity.DbCode.HasValue).Select(entity => new KeyRecord<long>( entity.DbCode.Value));

			return PrjRc_Queryable_By_MigSrc(context, migSrcPkRecords);
		}
		/// <summary>
        /// Expand entities of type 'IReportClaim' 
		/// (that have a property IReportClaim.IsnReportClaim... within 'reportClaimPkRecords' parameter set)
		/// via property IReportClaim.IsnReportClaim bridge
        /// </summary>
		public static IQueryable<IReportClaim> ReportClaim_Queryable_By_IsnReportClaim(this IDataContext context, IEnumerable<KeyRecord<long>> reportClaimPkRecords)
		{
			// Converts the IsnReportClaim key records into a queryable source.
			var pksAsQueryable = context.AsQueryable(reportClaimPkRecords);

			var query = context.ReportClaims;

			var p = Expression.Parameter(typeof(IReportClaim), "c");
			var method = 
				typeof(Queryable)
					.GetMethods(
						BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static)
					.Single(m1 => m1.Name == "Any" && m1.IsGenericMethodDefinition && m1.IsStatic == true &&
									m1.GetGenericArguments().Length == 1 &&
									m1.GetParameters().Length == 2 && m1.ReturnType == typeof(bool) &&
									m1.GetParameters().Select(p1=>p1.ParameterType).SequenceEqual(
										new[] { 
											typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
									        typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool)))
									    })
					)
					.MakeGenericMethod(typeof(KeyRecord<long>));

			var k = Expression.Parameter(typeof(KeyRecord<long>), "k");
			// Builds pksAsQueryable.Any(k => c.IsnReportClaim == (long?)k.Item1), so building the
			// tree requires IsnReportClaim to be long?.
			var callExpression = Expression.Call(
					null,
					method,
					new Expression[] {
						Expression.Property(Expression.Constant(new { pksAsQueryable }), @"pksAsQueryable"),
						Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
							Expression.Equal(Expression.Property(p, typeof(IReportClaim).GetMethod("get_IsnReportClaim")), Expression.Convert(Expression.Property(k, typeof(KeyRecord<long>).GetMethod(@"get_Item1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)), typeof(long?)))
                        ,k)
						)
					}
				);

			// Deferred ReportClaims query limited to rows whose IsnReportClaim is among the keys.
			return query.Where(Expression.Lambda<Func<IReportClaim, bool>>(callExpression, p));
		}



		/// <summary>
        /// Target of the bridge via property IReportClaim.IsnUser
        /// </summary>
		public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IReportClaim> parents)
		{
			// Report claims with no IsnUser are dropped. The rest are matched against
			// IUserCl.IsnLclassif by the delegated lookup.
			var userClPkRecords = parents
				 .Where(entity=>entity.IsnUser.HasValue).Select(entity => new KeyRecord<long>( entity.IsnUser.Value));

			return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
		}



		/// <summary>
        /// Target of the bridge via property IReportClaim.IsnRequest
        /// </summary>
		public static IQueryable<ISrchRequest> SrchRequest_Queryable_Of(this IDataContext context, IEnumerable<IReportClaim> parents)
		{
			// IsnRequest is used without a null check, so each report claim contributes one key,
			// repeats included.
			var srchRequestPkRecords = parents
				.Select(entity => new KeyRecord<long>( entity.IsnRequest));

			return SrchRequest_Queryable_By_IsnRequest(context, srchRequestPkRecords);
		}


    }
}
