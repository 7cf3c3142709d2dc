/*
 * Turns in-memory entities or key records into IQueryable filters over the data context, so that
 * related rows for a document journal can be loaded as queries rather than as objects. The *_Of
 * methods pull a foreign-key value from each parent entity, wrap it in a KeyRecord and hand the
 * keys to a *_Queryable_By_* method. Each *_Queryable_By_* method shown here builds the same
 * predicate by hand, c => keys.Any(k => c.Column == k.Item1), with one equality per key part.
 * Nothing runs against storage until the returned query is enumerated, and the parents sequence is
 * read lazily as well.
 */
#pragma warning disable SA1117 // Parameters should be on same line or separate lines
#pragma warning disable SA1118 // Parameter should not span multiple lines

namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IFolder> Folder_Queryable_Of(this IDataContext context, IEnumerable<IDosFolderItem> parents)
        {
            // Parents whose IsnFolder is null are dropped, so they add no key. Duplicates are
            // kept: two items in the same folder give the key twice.
            var parentPkRecords = parents
                .Where(entity => entity.IsnFolder != null)
                .Select(entity => new KeyRecord<long>(entity.IsnFolder!.Value));
            return context.Folder_Queryable_By_IsnFolder(parentPkRecords);
        }

        /// <summary>
        /// Returns journals whose IsnDosJournal equals the Item1 of any supplied key. For keys {5,
        /// 7} the query yields the journals with IsnDosJournal 5 or 7. For an empty key list, Any
        /// is false for every row, so nothing matches.
        /// </summary>
        public static IQueryable<IDosJournal> DosJournal_Queryable_By_IsnDosJournal(this IDataContext context, IEnumerable<KeyRecord<long>> dosJournalPkRecords)
        {
            // The key records are wrapped as a queryable through the context, so Any below is
            // called on an IQueryable source inside the expression tree.
            var pksAsQueryable = context.AsQueryable(dosJournalPkRecords);
            var selector = context.DosJournals;
            var predicateParameter = Expression.Parameter(typeof(IDosJournal), "c");
            // Reflection picks the Any overload that takes a source and a predicate: one generic
            // argument, a bool result, and parameters IQueryable<T> and Expression<Func<T, bool>>.
            // This excludes the one-argument Any(source). Single throws if no overload, or more
            // than one, fits. The lookup runs again on every call.
            var anyMethod = typeof(Queryable).GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Single(m1 =>
                m1.Name == nameof(Queryable.Any) &&
                m1.IsGenericMethodDefinition == true &&
                m1.IsStatic == true &&
                m1.GetGenericArguments().Length == 1 &&
                m1.GetParameters().Length == 2 &&
                m1.ReturnType == typeof(bool) &&
                m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new Type[]{ typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool))) }));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            // Any's first argument reads pksAsQueryable as a property of a constant anonymous
            // object. This is the shape a captured local takes in a lambda's expression tree. The
            // second argument is the key lambda, quoted so that it is passed as
            // Expression<Func<KeyRecord<long>, bool>> and not as a delegate.
            var anyCallParameters = new Expression[]
            {
                Expression.Property(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)),
                Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
                    Expression.Equal(
                        Expression.Property(predicateParameter, nameof(IDosJournal.IsnDosJournal)),
                        Expression.Convert(Expression.Property(keyParameter, nameof(KeyRecord<long>.Item1)), typeof(long?))),
                    keyParameter))
            };
            // Closing the generic Any over the key type gives Any<KeyRecord<long>>, whose
            // parameter types match the two arguments built above.
            var anyMethodClosed = anyMethod.MakeGenericMethod(typeof(KeyRecord<long>));
            // Results in c => pksAsQueryable.Any(k => c.IsnDosJournal == (long?)k.Item1). Item1 is
            // converted to long? because Expression.Equal needs both operands to have the same
            // type. A journal with a null IsnDosJournal equals no key and is left out.
            return selector.Where(Expression.Lambda<Func<IDosJournal, bool>>(Expression.Call(null, anyMethodClosed, anyCallParameters), predicateParameter));
        }

        public static IQueryable<IDossier> Dossier_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            // Only journals that have a dossier contribute a key.
            var parentPkRecords = parents
                .Where(entity => entity.IsnDossier != null)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier!.Value));
            return context.Dossier_Queryable_By_IsnDossier(parentPkRecords);
        }

        public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            // Every parent yields a key, because DueOrganiz is not filtered. A null DueOrganiz
            // becomes a key whose Item1 is null.
            var parentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.DueOrganiz));
            return context.OrganizCl_Queryable_By_Due(parentPkRecords);
        }

        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            var parentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.DueDep));
            return context.Department_Queryable_By_Due(parentPkRecords);
        }

        /// <summary>
        /// Reads departments, like Department_Queryable_Of, but keys them by DueController instead
        /// of DueDep.
        /// </summary>
        public static IQueryable<IDepartment> Controller_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            var parentPkRecords = parents
                .Select(entity => new KeyRecord<string>(entity.DueController));
            return context.Department_Queryable_By_Due(parentPkRecords);
        }

        public static IQueryable<IDosStatusCl> DosStatusCl_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            // IsnDosStatus is passed straight into KeyRecord<long> with no null check, so every
            // journal contributes a status key.
            var parentPkRecords = parents
                .Select(entity => new KeyRecord<long>(entity.IsnDosStatus));
            return context.DosStatusCl_Queryable_By_IsnLclassif(parentPkRecords);
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            // Only journals with a recorded inserting user (InsWho) give a key.
            // UserUpd_Queryable_Of below does the same for UpdWho, and both resolve against the
            // user classifier's IsnLclassif.
            var parentPkRecords = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>(entity.InsWho!.Value));
            return context.UserCl_Queryable_By_IsnLclassif(parentPkRecords);
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDosJournal> parents)
        {
            var parentPkRecords = parents
                .Where(entity => entity.UpdWho != null)
                .Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));
            return context.UserCl_Queryable_By_IsnLclassif(parentPkRecords);
        }

        /// <summary>
        /// Matches a number-creation row only when all three key parts agree with the same key
        /// record. For example, key ("X", 12, 3) matches a row with BaseId "X", CurrentNumber 12
        /// and YearNumber 3, but not a row with "X", 12, 4.
        /// </summary>
        public static IQueryable<IDosNumcreation> DosNumcreation_Queryable_By_BaseIdAndCurrentNumberAndYearNumber(this IDataContext context, IEnumerable<KeyRecord<string, long, long>> dosNumcreationPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosNumcreationPkRecords);
            var selector = context.DosNumcreations;
            var predicateParameter = Expression.Parameter(typeof(IDosNumcreation), "c");
            var anyMethod = typeof(Queryable).GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Single(m1 =>
                m1.Name == nameof(Queryable.Any) &&
                m1.IsGenericMethodDefinition == true &&
                m1.IsStatic == true &&
                m1.GetGenericArguments().Length == 1 &&
                m1.GetParameters().Length == 2 &&
                m1.ReturnType == typeof(bool) &&
                m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new Type[]{ typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool))) }));
            // The key parameter is typed as the three-part record, so Item1 to Item3 resolve to
            // the string and the two long parts.
            var keyParameter = Expression.Parameter(typeof(KeyRecord<string, long, long>), "k");
            // The three equalities are chained with AndAlso, so each key record must match on
            // every column. Any then ORs across the records.
            var anyCallParameters = new Expression[]
            {
                Expression.Property(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)),
                Expression.Quote(Expression.Lambda<Func<KeyRecord<string, long, long>, bool>>(
                    Expression.AndAlso(
                        Expression.AndAlso(
                            Expression.Equal(
                                Expression.Property(predicateParameter, nameof(IDosNumcreation.BaseId)),
                                Expression.Property(keyParameter, nameof(KeyRecord<string, long, long>.Item1))),
                            Expression.Equal(
                                Expression.Property(predicateParameter, nameof(IDosNumcreation.CurrentNumber)),
                                Expression.Convert(Expression.Property(keyParameter, nameof(KeyRecord<string, long, long>.Item2)), typeof(long?)))),
                        Expression.Equal(
                            Expression.Property(predicateParameter, nameof(IDosNumcreation.YearNumber)),
                            Expression.Convert(Expression.Property(keyParameter, nameof(KeyRecord<string, long, long>.Item3)), typeof(long?)))),
                    keyParameter))
            };
            var anyMethodClosed = anyMethod.MakeGenericMethod(typeof(KeyRecord<string, long, long>));
            return selector.Where(Expression.Lambda<Func<IDosNumcreation, bool>>(Expression.Call(null, anyMethodClosed, anyCallParameters), predicateParameter));
        }

        /// <summary>
        /// Works in the opposite direction from the *_Of lookups: it finds dossiers that refer to
        /// any of the given status classifier keys through IsnDosStatus.
        /// </summary>
        public static IQueryable<IDossier> Dossier_Queryable_By_IsnDosStatus(this IDataContext context, IEnumerable<KeyRecord<long>> dosStatusClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosStatusClPkRecords);
            var selector = context.Dossiers;
            var predicateParameter = Expression.Parameter(typeof(IDossier), "c");
            var anyMethod = typeof(Queryable).GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Single(m1 =>
                m1.Name == nameof(Queryable.Any) &&
                m1.IsGenericMethodDefinition == true &&
                m1.IsStatic == true &&
                m1.GetGenericArguments().Length == 1 &&
                m1.GetParameters().Length == 2 &&
                m1.ReturnType == typeof(bool) &&
                m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new Type[]{ typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool))) }));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            var anyCallParameters = new Expression[]
            {
                Expression.Property(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)),
                Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
                    Expression.Equal(
                        Expression.Property(predicateParameter, nameof(IDossier.IsnDosStatus)),
                        Expression.Convert(Expression.Property(keyParameter, nameof(KeyRecord<long>.Item1)), typeof(long?))),
                    keyParameter))
            };
            var anyMethodClosed = anyMethod.MakeGenericMethod(typeof(KeyRecord<long>));
            return selector.Where(Expression.Lambda<Func<IDossier, bool>>(Expression.Call(null, anyMethodClosed, anyCallParameters), predicateParameter));
        }

        public static IQueryable<IDossier> Dossiers_Queryable_Of(this IDataContext context, IEnumerable<IDosStatusCl> parents)
        {
            // Status entries with a null IsnLclassif are skipped. The remaining ids are used as
            // status keys on the dossier side.
            var parentPkRecords = parents
                .Where(entity => entity.IsnLclassif != null)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));
            return context.Dossier_Queryable_By_IsnDosStatus(parentPkRecords);
        }

        /// <summary>
        /// Same predicate shape as Dossier_Queryable_By_IsnDosStatus, but it filters journals,
        /// using the journal's status column.
        /// </summary>
        public static IQueryable<IDosJournal> DosJournal_Queryable_By_IsnDosStatus(this IDataContext context, IEnumerable<KeyRecord<long>> dosStatusClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosStatusClPkRecords);
            var selector = context.DosJournals;
            var predicateParameter = Expression.Parameter(typeof(IDosJournal), "c");
            var anyMethod = typeof(Queryable).GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).Single(m1 =>
                m1.Name == nameof(Queryable.Any) &&
                m1.IsGenericMethodDefinition == true &&
                m1.IsStatic == true &&
                m1.GetGenericArguments().Length == 1 &&
                m1.GetParameters().Length == 2 &&
                m1.ReturnType == typeof(bool) &&
                m1.GetParameters().Select(p1 => p1.ParameterType).SequenceEqual(new Type[]{ typeof(IQueryable<>).MakeGenericType(m1.GetGenericArguments()[0]), typeof(Expression<>).MakeGenericType(typeof(Func<,>).MakeGenericType(m1.GetGenericArguments()[0], typeof(bool))) }));
            var keyParameter = Expression.Parameter(typeof(KeyRecord<long>), "k");
            var anyCallParameters = new Expression[]
            {
                Expression.Property(Expression.Constant(new { pksAsQueryable }), nameof(pksAsQueryable)),
                Expression.Quote(Expression.Lambda<Func<KeyRecord<long>, bool>>(
                    Expression.Equal(
                        Expression.Property(predicateParameter, nameof(IDosJournal.IsnDosStatus)),
                        Expression.Property(keyParameter, nameof(KeyRecord<long>.Item1))),
                    keyParameter))
            };
            var anyMethodClosed = anyMethod.MakeGenericMethod(typeof(KeyRecord<long>));
            return selector.Where(Expression.Lambda<Func<IDosJournal, bool>>(Expression.Call(null, anyMethodClosed, anyCallParameters), predicateParameter));
        }

        public static IQueryable<IDosJournal> DosJournals_Queryable_Of(this IDataContext context, IEnumerable<IDosStatusCl> parents)
        {
            // For statuses with ids {1, 2}, the returned query yields the journals whose
            // IsnDosStatus is 1 or 2. A status with no id adds nothing to the key list.
            var parentPkRecords = parents
                .Where(entity => entity.IsnLclassif != null)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif!.Value));
            return context.DosJournal_Queryable_By_IsnDosStatus(parentPkRecords);
        }
    }
}
