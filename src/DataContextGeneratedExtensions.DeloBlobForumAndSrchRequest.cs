/*
 * Builds deferred queries that fetch entities by matching their key columns against a
 * caller-supplied list of key records, plus helpers that collect the referenced keys of
 * already-loaded parent rows. Each _Queryable_By_ method turns its key list into a queryable
 * through context.AsQueryable, then builds the expression tree c => pks.Any(k => c.Key == k.Item1
 * ...) by hand and applies it with Queryable.Where to the matching entity set. Each _Queryable_Of
 * method projects its parents' foreign-key values into key records and hands them to a
 * _Queryable_By_ method. Nothing touches the store until the returned query is enumerated.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Linq.Expressions;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns the DeloBlobContents rows whose IsnBlob equals the Item1 of any supplied record;
        /// an empty key list yields a query that matches nothing, because Any over no rows is
        /// false.
        /// </summary>
        public static IQueryable<IDeloBlobContents> DeloBlobContents_Queryable_By_IsnBlob(this IDataContext context, IEnumerable<KeyRecord<long>> deloBlobContentsPkRecords)
        {
            // The keys become part of the query itself, so the provider can compare against them
            // inside one query instead of the caller looping over keys.
            var pksAsQueryable = context.AsQueryable(deloBlobContentsPkRecords);
            var set = context.DeloBlobContents;
            // This parameter stands for each candidate row; the same instance must appear in both
            // the body and the outer lambda, or the tree will not bind.
            var parameterExpression = Expression.Parameter(typeof(IDeloBlobContents), "c");
            // Reflection picks the two-argument Queryable.Any<T>(IQueryable<T>, Expression<Func<T,
            // bool>>) overload, ruling out the one-argument Any and any non-generic match, and
            // closes it over the key record type. Single throws if the filter ever matches zero or
            // several methods.
            var anyMethod = typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m1 => m1.Name == nameof(Queryable.Any)
                          && m1.IsGenericMethodDefinition
                          && m1.IsStatic
                          && m1.GetGenericArguments().Length == 1
                          && m1.GetParameters().Length == 2
                          && m1.ReturnType == typeof(bool)
                          && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new[]{typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
                typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(
                    m1.GetGenericArguments()[0],
                    typeof(bool)))})).MakeGenericMethod(typeof(KeyRecord<long>));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            // Any receives the key queryable as a field read on a constant anonymous object, the
            // shape a lambda capturing a local variable produces. The inner lambda is quoted
            // because Queryable.Any takes an expression, not a delegate. Item1 is a long while
            // IsnBlob is a long?, so Convert lifts it; Expression.Equal needs both sides to share
            // a type. Example: key 42 becomes (long?)42, and rows with a null IsnBlob never
            // compare equal to it.
            var body = Expression.Call(method: anyMethod, arguments: new Expression[] { Expression.PropertyOrField(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)), Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(Expression.Equal(Expression.Property(parameterExpression, typeof(IDeloBlobContents).GetProperty(nameof(IDeloBlobContents.IsnBlob))), Expression.Convert(Expression.Property(keyParameter, typeof(KeyRecord<long>).GetProperty(nameof(KeyRecord<long>.Item1))), typeof(long?))), keyParameter)) });
            var lambda = Expression.Lambda<Func<IDeloBlobContents, bool>>(body, parameterExpression);
            // Where is called on the Queryable class directly, so only the expression tree is
            // built here and execution waits for enumeration.
            return System.Linq.Queryable.Where(set, lambda);
        }

        /// <summary>
        /// Parents with a null IsnBlob are skipped, since there is no key to look up. Example:
        /// parents with IsnBlob 5, null, 5 give keys 5 and 5. The duplicate is harmless, because
        /// Where with Any returns each matching row once however many keys hit it.
        /// </summary>
        public static IQueryable<IDeloBlob> DeloBlob_Queryable_Of(this IDataContext context, IEnumerable<IDeloBlobContents> parents)
        {
            // Where and Select are lazy, so parents is read only when the key records are
            // consumed, not at this line.
            var deloBlobContentsPkRecords = parents.Where(entity => entity.IsnBlob.HasValue).Select(entity => new KeyRecord<long>(entity.IsnBlob.Value));
            return DeloBlob_Queryable_By_IsnBlob(context, deloBlobContentsPkRecords);
        }

        /// <summary>
        /// Composite-key lookup: a ForumDue row matches only if both DueDep equals Item1 and
        /// IsnForumTheme equals Item2 of the same record. Matching each column against a separate
        /// key list would also accept cross pairs.
        /// </summary>
        public static IQueryable<IForumDue> ForumDue_Queryable_By_DueDepAndIsnForumTheme(this IDataContext context, IEnumerable<KeyRecord<string, long>> forumDuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(forumDuePkRecords);
            var set = context.ForumDues;
            var parameterExpression = Expression.Parameter(typeof(IForumDue), "c");
            var anyMethod = typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m1 => m1.Name == nameof(Queryable.Any)
                          && m1.IsGenericMethodDefinition
                          && m1.IsStatic
                          && m1.GetGenericArguments().Length == 1
                          && m1.GetParameters().Length == 2
                          && m1.ReturnType == typeof(bool)
                          && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new[]{typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
                typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(
                    m1.GetGenericArguments()[0],
                    typeof(bool)))})).MakeGenericMethod(typeof(KeyRecord<string, long>));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<string, long>), "k");
            // AndAlso joins the two comparisons within one key record. DueDep is compared to the
            // string Item1 as is, while the long Item2 is converted to long? to fit the nullable
            // IsnForumTheme column.
            var body = Expression.Call(method: anyMethod, arguments: new Expression[] { Expression.PropertyOrField(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)), Expression.Quote(Expression.Lambda<Func<KeyRecord<string, long>, bool>>(Expression.AndAlso(Expression.Equal(Expression.Property(parameterExpression, typeof(IForumDue).GetProperty(nameof(IForumDue.DueDep))), Expression.Property(keyParameter, typeof(KeyRecord<string, long>).GetProperty(nameof(KeyRecord<string, long>.Item1)))), Expression.Equal(Expression.Property(parameterExpression, typeof(IForumDue).GetProperty(nameof(IForumDue.IsnForumTheme))), Expression.Convert(Expression.Property(keyParameter, typeof(KeyRecord<string, long>).GetProperty(nameof(KeyRecord<string, long>.Item2))), typeof(long?)))), keyParameter)) });
            var lambda = Expression.Lambda<Func<IForumDue, bool>>(body, parameterExpression);
            return System.Linq.Queryable.Where(set, lambda);
        }

        /// <summary>
        /// Same single-key pattern as the DeloBlobContents lookup, applied to ForumThemes by
        /// IsnForumTheme.
        /// </summary>
        public static IQueryable<IForumTheme> ForumTheme_Queryable_By_IsnForumTheme(this IDataContext context, IEnumerable<KeyRecord<long>> forumThemePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(forumThemePkRecords);
            var set = context.ForumThemes;
            var parameterExpression = Expression.Parameter(typeof(IForumTheme), "c");
            var anyMethod = typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m1 => m1.Name == nameof(Queryable.Any)
                          && m1.IsGenericMethodDefinition
                          && m1.IsStatic
                          && m1.GetGenericArguments().Length == 1
                          && m1.GetParameters().Length == 2
                          && m1.ReturnType == typeof(bool)
                          && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new[]{typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
                typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(
                    m1.GetGenericArguments()[0],
                    typeof(bool)))})).MakeGenericMethod(typeof(KeyRecord<long>));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            var body = Expression.Call(method: anyMethod, arguments: new Expression[] { Expression.PropertyOrField(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)), Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(Expression.Equal(Expression.Property(parameterExpression, typeof(IForumTheme).GetProperty(nameof(IForumTheme.IsnForumTheme))), Expression.Convert(Expression.Property(keyParameter, typeof(KeyRecord<long>).GetProperty(nameof(KeyRecord<long>.Item1))), typeof(long?))), keyParameter)) });
            var lambda = Expression.Lambda<Func<IForumTheme, bool>>(body, parameterExpression);
            return System.Linq.Queryable.Where(set, lambda);
        }

        /// <summary>
        /// Finds the themes referenced by the given ForumDue rows. Dues with no IsnForumTheme are
        /// dropped before lookup, so they add no key.
        /// </summary>
        public static IQueryable<IForumTheme> ForumTheme_Queryable_Of(this IDataContext context, IEnumerable<IForumDue> parents)
        {
            var forumThemePkRecords = parents.Where(entity => entity.IsnForumTheme.HasValue).Select(entity => new KeyRecord<long>(entity.IsnForumTheme.Value));
            return ForumTheme_Queryable_By_IsnForumTheme(context, forumThemePkRecords);
        }

        /// <summary>
        /// DueDep is a string, so unlike the nullable numeric keys elsewhere there is no HasValue
        /// filter. Every parent yields a key record, and repeated departments yield repeated keys.
        /// </summary>
        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IForumDue> parents)
        {
            var departmentPkRecords = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
            return Department_Queryable_By_Due(context, departmentPkRecords);
        }

        /// <summary>
        /// Composite lookup over EvntObserveds. The key order is the reverse of ForumDue's: Item1
        /// is the long IsnRequest and Item2 is the string ObjectId. Callers must build records in
        /// that order.
        /// </summary>
        public static IQueryable<IEvntObserved> EvntObserved_Queryable_By_IsnRequestAndObjectId(this IDataContext context, IEnumerable<KeyRecord<long, string>> evntObservedPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(evntObservedPkRecords);
            var set = context.EvntObserveds;
            var parameterExpression = Expression.Parameter(typeof(IEvntObserved), "c");
            var anyMethod = typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m1 => m1.Name == nameof(Queryable.Any)
                          && m1.IsGenericMethodDefinition
                          && m1.IsStatic
                          && m1.GetGenericArguments().Length == 1
                          && m1.GetParameters().Length == 2
                          && m1.ReturnType == typeof(bool)
                          && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new[]{typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
                typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(
                    m1.GetGenericArguments()[0],
                    typeof(bool)))})).MakeGenericMethod(typeof(KeyRecord<long, string>));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long, string>), "k");
            // IsnRequest is nullable, so only Item1 gets a Convert to long?. ObjectId is compared
            // to the string Item2 directly, and both comparisons must hold for the same key
            // record.
            var body = Expression.Call(method: anyMethod, arguments: new Expression[] { Expression.PropertyOrField(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)), Expression.Quote(Expression.Lambda<Func<KeyRecord<long, string>, bool>>(Expression.AndAlso(Expression.Equal(Expression.Property(parameterExpression, typeof(IEvntObserved).GetProperty(nameof(IEvntObserved.IsnRequest))), Expression.Convert(Expression.Property(keyParameter, typeof(KeyRecord<long, string>).GetProperty(nameof(KeyRecord<long, string>.Item1))), typeof(long?))), Expression.Equal(Expression.Property(parameterExpression, typeof(IEvntObserved).GetProperty(nameof(IEvntObserved.ObjectId))), Expression.Property(keyParameter, typeof(KeyRecord<long, string>).GetProperty(nameof(KeyRecord<long, string>.Item2))))), keyParameter)) });
            var lambda = Expression.Lambda<Func<IEvntObserved, bool>>(body, parameterExpression);
            return System.Linq.Queryable.Where(set, lambda);
        }

        /// <summary>
        /// Single-key lookup of SrchRequests by IsnRequest, following the same pattern of a key
        /// queryable, an Any predicate and Where.
        /// </summary>
        public static IQueryable<ISrchRequest> SrchRequest_Queryable_By_IsnRequest(this IDataContext context, IEnumerable<KeyRecord<long>> srchRequestPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(srchRequestPkRecords);
            var set = context.SrchRequests;
            var parameterExpression = Expression.Parameter(typeof(ISrchRequest), "c");
            var anyMethod = typeof(Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Single(m1 => m1.Name == nameof(Queryable.Any)
                          && m1.IsGenericMethodDefinition
                          && m1.IsStatic
                          && m1.GetGenericArguments().Length == 1
                          && m1.GetParameters().Length == 2
                          && m1.ReturnType == typeof(bool)
                          && m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new[]{typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]),
                typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(
                    m1.GetGenericArguments()[0],
                    typeof(bool)))})).MakeGenericMethod(typeof(KeyRecord<long>));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            var body = Expression.Call(method: anyMethod, arguments: new Expression[] { Expression.PropertyOrField(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)), Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(Expression.Equal(Expression.Property(parameterExpression, typeof(ISrchRequest).GetProperty(nameof(ISrchRequest.IsnRequest))), Expression.Convert(Expression.Property(keyParameter, typeof(KeyRecord<long>).GetProperty(nameof(KeyRecord<long>.Item1))), typeof(long?))), keyParameter)) });
            var lambda = Expression.Lambda<Func<ISrchRequest, bool>>(body, parameterExpression);
            return System.Linq.Queryable.Where(set, lambda);
        }

        /// <summary>
        /// Finds the search requests referenced by observed events. Events with a null IsnRequest
        /// contribute no key, and several events pointing at one request still bring back that
        /// request once.
        /// </summary>
        public static IQueryable<ISrchRequest> SrchRequest_Queryable_Of(this IDataContext context, IEnumerable<IEvntObserved> parents)
        {
            var srchRequestPkRecords = parents.Where(entity => entity.IsnRequest.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRequest.Value));
            return SrchRequest_Queryable_By_IsnRequest(context, srchRequestPkRecords);
        }
    }
}
