/*
 * Builds EF Core queries that filter ReestrNews, Dossiers, DosAcls and DosJournals down to rows
 * linked to a given set of department keys. Each "_Queryable_By_" method passes the key records
 * through context.AsQueryable. It then builds by hand the expression tree for c => keys.Any(k =>
 * c.Column == k.Item1) and applies it with Where. Each "_Queryable_Of" method turns departments
 * into KeyRecord<string> values built from Due and hands them to its matching By method. The
 * methods share no state, and the returned queries are only composed here, not run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;

using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Contains definitions for:<br/>
	/// - TVP queryable methods<br/>
	/// </summary>    
	public static partial class DataContextGeneratedExtensions
	{
		
		/// <summary>
		/// Keeps the ReestrNews whose DueExpedition equals Item1 of at least one key record. An
		/// empty key sequence makes Any false for every row, so the query then returns nothing.
		/// </summary>
		public static IQueryable<IReestrNew> ReestrNew_Queryable_By_DueExpedition(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			// The result is the first argument of the Queryable.Any call built below.
			// Expression.Call checks that its type can be assigned to
			// IQueryable<KeyRecord<string>>, and building throws if it cannot.
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.ReestrNews;
			ParameterExpression entityParam = Expression.Parameter(typeof(IReestrNew), "c");
			// Finds Queryable.Any<T>(IQueryable<T>, Expression<Func<T,bool>>) by its exact shape.
			// The one-parameter Any<T>(IQueryable<T>) fails the two-parameter test, and the
			// parameter types rule out Enumerable-style signatures. Single throws if no method, or
			// more than one, matches. The lookup repeats on every call and is then closed over
			// KeyRecord<string>.
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			// k is the inner lambda's own parameter. The inner body also refers to the outer c, so
			// c is captured by the nested lambda, as in a written query.
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			// The queryable is wrapped in an anonymous object held as a constant and read back
			// through a property. This copies the member-access-on-closure shape the C# compiler
			// emits for a captured local, so the provider sees the same tree a hand-written lambda
			// would give. Quote keeps the inner lambda as an expression tree, matching Any's
			// Expression<Func<...>> parameter, rather than a delegate.
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IReestrNew).GetMethod("get_DueExpedition")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			// Wraps the Any call into c => ... and gives it to Where, which composes the query
			// without running it.
			return entities.Where(Expression.Lambda<Func<IReestrNew, bool>>(call, entityParam));
		}
		
		
		/// <summary>
		/// Enumerable.Select throws at once on a null parents. Otherwise the projection is lazy, so
		/// each department's Due is read only when the key sequence is consumed. For example,
		/// departments with Due "A" and "B" give two key records, and the query keeps ReestrNews
		/// whose DueExpedition matches either.
		/// </summary>
		public static IQueryable<IReestrNew> ReestrNews_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.ReestrNew_Queryable_By_DueExpedition(pks);
		}
		
		/// <summary>
		/// Same tree as the ReestrNew filter, but over Dossiers and compared on DueOwner.
		/// </summary>
		public static IQueryable<IDossier> Dossier_Queryable_By_DueOwner(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.Dossiers;
			ParameterExpression entityParam = Expression.Parameter(typeof(IDossier), "c");
			// Same Any lookup as above; Single throws if the Queryable overloads do not give
			// exactly one match.
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			// Inner parameter for the key side of the comparison; c stays the Dossier row.
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IDossier).GetMethod("get_DueOwner")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			// The result is still a query; callers can add more operators before anything runs.
			return entities.Where(Expression.Lambda<Func<IDossier, bool>>(call, entityParam));
		}

		
		/// <summary>
		/// Selects dossiers by their owning department through DueOwner. Dossiers_Queryable_Of,
		/// below, selects them through DueDep instead, so the two can return different rows for the
		/// same departments.
		/// </summary>
		public static IQueryable<IDossier> DossiersByOwner_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.Dossier_Queryable_By_DueOwner(pks);
		}
		
		/// <summary>
		/// Filters Dossiers on DueDep rather than DueOwner; apart from the property, the tree is
		/// built the same way.
		/// </summary>
		public static IQueryable<IDossier> Dossier_Queryable_By_DueDep(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.Dossiers;
			ParameterExpression entityParam = Expression.Parameter(typeof(IDossier), "c");
			// Reflection lookup for the two-parameter Queryable.Any, closed over
			// KeyRecord<string>.
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IDossier).GetMethod("get_DueDep")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			return entities.Where(Expression.Lambda<Func<IDossier, bool>>(call, entityParam));
		}
		
		
		/// <summary>
		/// Department keys come from Due, as in every Of method here, and go to the DueDep filter.
		/// </summary>
		public static IQueryable<IDossier> Dossiers_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.Dossier_Queryable_By_DueDep(pks);
		}
		
		/// <summary>
		/// Filters DosAcls on DueDep with the same Any-over-keys predicate.
		/// </summary>
		public static IQueryable<IDosAcl> DosAcl_Queryable_By_DueDep(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.DosAcls;
			ParameterExpression entityParam = Expression.Parameter(typeof(IDosAcl), "c");
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			// k ranges over the key queryable, and c is the DosAcl row captured from the outer
			// lambda.
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IDosAcl).GetMethod("get_DueDep")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			return entities.Where(Expression.Lambda<Func<IDosAcl, bool>>(call, entityParam));
		}

		
		/// <summary>
		/// Projects departments to Due keys and delegates to the DosAcl DueDep filter.
		/// </summary>
		public static IQueryable<IDosAcl> DosAcls_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.DosAcl_Queryable_By_DueDep(pks);
		}
		
		/// <summary>
		/// Filters DosJournals on DueDep. A second filter below matches the same set on
		/// DueController.
		/// </summary>
		public static IQueryable<IDosJournal> DosJournal_Queryable_By_DueDep(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.DosJournals;
			ParameterExpression entityParam = Expression.Parameter(typeof(IDosJournal), "c");
			// Same strict signature match for Queryable.Any as in the other methods.
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IDosJournal).GetMethod("get_DueDep")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			return entities.Where(Expression.Lambda<Func<IDosJournal, bool>>(call, entityParam));
		}

		
		/// <summary>
		/// Same department-to-key projection, applied to the DueDep filter on DosJournals.
		/// </summary>
		public static IQueryable<IDosJournal> DosJournals_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.DosJournal_Queryable_By_DueDep(pks);
		}
		
		/// <summary>
		/// Filters DosJournals on DueController. The Due values are read as matches on the
		/// controller column, not on DueDep.
		/// </summary>
		public static IQueryable<IDosJournal> DosJournal_Queryable_By_DueController(
			this IDataContext context,
			IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			
			var entities = context.DosJournals;
			ParameterExpression entityParam = Expression.Parameter(typeof(IDosJournal), "c");
			var anyMethod = typeof(System.Linq.Queryable).GetMethods()
				.Single(m1 => m1.Name == "Any" && 
				              m1.IsGenericMethodDefinition && 
				              m1.IsStatic &&
				              m1.GetGenericArguments().Length == 1 &&
				              m1.GetParameters().Length == 2 &&
				              m1.ReturnType == typeof(bool) &&
				              m1.GetParameters().Select(p1 => p1.ParameterType)
						          .SequenceEqual(new[]{ 
							          typeof(System.Linq.IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),  
							          typeof(Expression<>).MakeGenericType(
								          typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], 
									          typeof(bool))) 
						          }))
				.MakeGenericMethod(typeof(KeyRecord<string>));
        
			
			// Inner key parameter for the DueController comparison.
			var innerDeptParam = Expression.Parameter(typeof(KeyRecord<string>), "k");
			var call =
				Expression.Call(null, anyMethod, new Expression[]
				{
					Expression.Property(Expression.Constant(new
					{
						pksAsQueryable = pksAsQueryable
					}), nameof(pksAsQueryable)),
					Expression.Quote(
						Expression.Lambda<Func<KeyRecord<string>, bool>>(
							Expression.Equal(
								Expression.Property(
									entityParam, typeof(IDosJournal).GetMethod("get_DueController")),
								Expression.Property(innerDeptParam, typeof(KeyRecord<string>).GetProperty("Item1"))
							),
							new[] { innerDeptParam }))
				});

			return entities.Where(Expression.Lambda<Func<IDosJournal, bool>>(call, entityParam));
		}

		
		/// <summary>
		/// Returns journals whose DueController matches a department's Due. For the same
		/// departments it can differ from DosJournals_Queryable_Of, which matches on DueDep.
		/// </summary>
		public static IQueryable<IDosJournal> DosJournalsByController_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.DosJournal_Queryable_By_DueController(pks);
		}
	}
}
