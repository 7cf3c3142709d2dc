using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Класс, содержащий методы расширения для запросов к базе данных.
    /// </summary>
    [Static, Shared]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Возвращает <see cref="IForumMsg"/>-ы по значениям <paramref name="forumMsgPkRecords"/>.
        /// </summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="forumMsgPkRecords">Перечисление первичных ключей.</param>
        /// <remarks>Если какие-то записи не были найдены, то их просто не будет в перечислении результатов запроса.</remarks>
        public static IQueryable<IForumMsg> ForumMsg_Queryable_By_IsnForumMsg(this IDataContext context,
            IEnumerable<KeyRecord<long>> forumMsgPkRecords)
        {
            // The keys are wrapped by the context as a queryable source so the filter below runs
            // as one database query, not one query per key. Keys with no matching row add nothing.
            // A key repeated in the input does not repeat rows, because each ForumMsgs row is only
            // tested for whether any key matches.
            var pksAsQueryable = context.AsQueryable(forumMsgPkRecords);
            // The result is an unexecuted query, so callers can add filters, projections or paging
            // before it reaches the database.
            return context.ForumMsgs.Where(c =>
                pksAsQueryable.Any(k => c.IsnForumMsg == k.Item1)
            );
        }

        /// <summary>Возвращает <see cref="IForumTheme"/>, которые есть ссылочное свойство <see cref="IForumMsg.ForumTheme"/> данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, владельцев свойства.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IForumTheme> ForumTheme_Queryable_Of(this IDataContext context,
            IEnumerable<IForumMsg> parents)
        {
            // Unlike the other parent-based helpers, no parent is filtered out here. Every message
            // gives a key taken straight from IsnForumTheme.
            var forumThemePkRecords = parents.Select(entity => new KeyRecord<long>(entity.IsnForumTheme));
            // Several messages in one theme give the same key more than once. The theme still
            // appears once in the result.
            return context.ForumTheme_Queryable_By_IsnForumTheme(forumThemePkRecords);
        }

        /// <summary>Возвращает <see cref="IUserCl"/>, которые есть ссылочное свойство <see cref="IForumMsg.UserIns"/> данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, владельцев свойства.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context,
            IEnumerable<IForumMsg> parents)
        {
            // Parents with no InsWho are dropped first. Reading .Value on a null nullable throws
            // InvalidOperationException. Example: InsWho values 5, null and 5 give keys 5 and 5,
            // and the query returns user 5 once.
            var forumThemePkRecords = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            // The Where and Select above run lazily, so the parents are read only when this key
            // sequence is enumerated.
            return context.UserCl_Queryable_By_IsnLclassif(forumThemePkRecords);
        }

        /// <summary>Возвращает <see cref="IUserCl"/>, которые есть ссылочное свойство <see cref="IForumTheme.UserIns"/> данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, владельцев свойства.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context,
            IEnumerable<IForumTheme> parents)
        {
            // InsWho is checked for null before .Value is read. Themes with no creator set are
            // skipped rather than failing the whole batch.
            var forumThemePkRecords = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            // The same user lookup by IsnLclassif serves message creators and theme creators.
            return context.UserCl_Queryable_By_IsnLclassif(forumThemePkRecords);
        }

        /// <summary>Возвращает <see cref="IUserCl"/>, которые есть ссылочное свойство <see cref="IForumTheme.UserUpd"/> данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, владельцев свойства.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context,
            IEnumerable<IForumTheme> parents)
        {
            // The key is MsgUpdWho, which is the field behind the UserUpd reference. Themes where
            // it is null are skipped.
            var forumThemePkRecords = parents
                .Where(entity => entity.MsgUpdWho != null)
                .Select(entity => new KeyRecord<long>(entity.MsgUpdWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(forumThemePkRecords);
        }

        /// <summary>
        /// Возвращает <see cref="IForumMsg"/>-ы по значениям <paramref name="forumThemePkRecords"/>.
        /// </summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="forumThemePkRecords">Перечисление первичных ключей.</param>
        /// <remarks>Если какие-то записи не были найдены, то их просто не будет в перечислении результатов запроса.</remarks>
        public static IQueryable<IForumMsg> ForumMsg_Queryable_By_IsnForumTheme(this IDataContext context,
            IEnumerable<KeyRecord<long>> forumThemePkRecords)
        {
            // The match is on IsnForumTheme, not on the message's own key, so one theme key can
            // return many messages.
            var pksAsQueryable = context.AsQueryable(forumThemePkRecords);
            // Rows are matched through the foreign key, so the result contains every message of
            // the given themes.
            return context.ForumMsgs.Where(c =>
                pksAsQueryable.Any(k => c.IsnForumTheme == k.Item1)
            );
        }

        /// <summary>Возвращает <see cref="IForumMsg"/>-ы, которые зависят от данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, от которых зависят разыскиваемые объекты.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IForumMsg> ForumMsgs_Queryable_Of(this IDataContext context,
            IEnumerable<IForumTheme> parents)
        {
            // Themes whose IsnForumTheme is still null are skipped. They cannot be referenced by
            // any message yet.
            var forumThemePkRecords = parents
                .Where(entity => entity.IsnForumTheme != null)
                .Select(entity => new KeyRecord<long>(entity.IsnForumTheme.Value));
            // This is the reverse of ForumTheme_Queryable_Of. It goes from themes to all their
            // messages rather than from messages to their theme.
            return context.ForumMsg_Queryable_By_IsnForumTheme(forumThemePkRecords);
        }

        /// <summary>
        /// Возвращает <see cref="IForumRead"/>-ы по значениям <paramref name="forumThemePkRecords"/>.
        /// </summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="forumThemePkRecords">Перечисление первичных ключей.</param>
        /// <remarks>Если какие-то записи не были найдены, то их просто не будет в перечислении результатов запроса.</remarks>
        public static IQueryable<IForumRead> ForumRead_Queryable_By_IsnForumTheme(this IDataContext context,
            IEnumerable<KeyRecord<long>> forumThemePkRecords)
        {
            // One theme key can match several read-mark rows, so the result size is not bounded by
            // the number of keys.
            var pksAsQueryable = context.AsQueryable(forumThemePkRecords);
            return context.ForumReads.Where(c =>
                pksAsQueryable.Any(k => c.IsnForumTheme == k.Item1)
            );
        }

        /// <summary>Возвращает <see cref="IForumRead"/>-ы, которые зависят от данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, от которых зависят разыскиваемые объекты.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IForumRead> ForumReads_Queryable_Of(this IDataContext context,
            IEnumerable<IForumTheme> parents)
        {
            // Themes without a key are skipped, and .Value is read only after the null check.
            var forumThemePkRecords = parents
                .Where(entity => entity.IsnForumTheme != null)
                .Select(entity => new KeyRecord<long>(entity.IsnForumTheme.Value));
            return context.ForumRead_Queryable_By_IsnForumTheme(forumThemePkRecords);
        }

        /// <summary>
        /// Возвращает <see cref="IForumDue"/>-ы по значениям <paramref name="forumThemePkRecords"/>.
        /// </summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="forumThemePkRecords">Перечисление первичных ключей.</param>
        /// <remarks>Если какие-то записи не были найдены, то их просто не будет в перечислении результатов запроса.</remarks>
        public static IQueryable<IForumDue> ForumDue_Queryable_By_IsnForumTheme(this IDataContext context,
            IEnumerable<KeyRecord<long>> forumThemePkRecords)
        {
            // Rows are selected by the theme they belong to, so each theme key can return several
            // rows.
            var pksAsQueryable = context.AsQueryable(forumThemePkRecords);
            return context.ForumDues.Where(c =>
                pksAsQueryable.Any(k => c.IsnForumTheme == k.Item1)
            );
        }

        /// <summary>Возвращает <see cref="IForumDue"/>-ы, которые зависят от данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, от которых зависят разыскиваемые объекты.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IForumDue> ForumDues_Queryable_Of(this IDataContext context,
            IEnumerable<IForumTheme> parents)
        {
            // Themes with a null IsnForumTheme are excluded before .Value is read.
            var forumThemePkRecords = parents
                .Where(entity => entity.IsnForumTheme != null)
                .Select(entity => new KeyRecord<long>(entity.IsnForumTheme.Value));
            return context.ForumDue_Queryable_By_IsnForumTheme(forumThemePkRecords);
        }

        /// <summary>Возвращает <see cref="IDocRc"/>, которые есть контентное свойство <see cref="IHelperT1.DocRcs"/> данных записей.</summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="parents">Перечисление объектов, владельцев свойства.</param>
        /// <remarks>Если <paramref name="parents"/> не содержит ни одного объекта или у объектов пустые идентификаторы ссылок, то запрос не делается и возвращается пустая коллекция значений.</remarks>
        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context,
            IEnumerable<IHelperT1> parents)
        {
            // The parent's Isn is matched against the IsnDoc column of the documents. Parents with
            // a null Isn are left out.
            var helperT1PkRecords = parents
                .Where(entity => entity.Isn != null)
                .Select(entity => new KeyRecord<long>(entity.Isn.Value));
            // DocRc_Queryable_By_IsnDoc receives only non-null keys, so it never sees a key taken
            // from a parent with no Isn.
            return context.DocRc_Queryable_By_IsnDoc(helperT1PkRecords);
        }

        /// <summary>
        /// Возвращает <see cref="ILibFilelink"/>-ы по значениям <paramref name="libFilelinkPkRecords"/>.
        /// </summary>
        /// <param name="context">Контекст хранилища данных.</param>
        /// <param name="libFilelinkPkRecords">Перечисление первичных ключей.</param>
        /// <remarks>Если какие-то записи не были найдены, то их просто не будет в перечислении результатов запроса.</remarks>
        public static IQueryable<ILibFilelink> LibFilelink_Queryable_By_IsnFilelink(this IDataContext context,
            IEnumerable<KeyRecord<long>> libFilelinkPkRecords)
        {
            // The lookup is by IsnFilelink. Keys with no file link row are simply absent from the
            // result.
            var pksAsQueryable = context.AsQueryable(libFilelinkPkRecords);
            return context.LibFilelinks.Where(c =>
                pksAsQueryable.Any(k => c.IsnFilelink == k.Item1)
            );
        }
    }
}
