using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model;

public static partial class DataContextGeneratedExtensions
{
    /// <summary>
    /// Builds a query for messages in the given folders. Folders without a key are left out, so if
    /// none of the parents has a key, the query returns nothing.
    /// </summary>
    public static IQueryable<IBufMessage> BufMessages_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufFolder> parents)
    {
        // Parents whose IsnFolder is null are skipped before Value is read, since reading Value on
        // a null key would throw.
        var bufFolderPkRecords = parents
            // Ключ должен быть доступен для построения запроса. Иначе будет ошибка компиляции
            // Если у родительской сущности нет ключа (например, ключ генерируется в последующих этапах) - пропускаем этот родительский объект
            .Where(entity => entity.IsnFolder != null)
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnFolder.Value));
        // Nothing has been sent to the database yet. The caller gets a composable query and
        // decides when it runs.
        return
            BufMessage_Queryable_By_IsnFolder(context, bufFolderPkRecords);
    } 

    /// <summary>
    /// Returns rules whose IsnFolder matches any of the given folder keys. Item1 is the single long
    /// component of each key record.
    /// </summary>
    public static IQueryable<IBufRule> BufRule_Queryable_By_IsnFolder(this IDataContext context,
        IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>
            bufFolderPkRecords)
    {
        // инициализируем наш контекст данных представлениями первичных ключей
        var pksAsQueryable = context.AsQueryable(bufFolderPkRecords);

        // выбираем сущности из контекста данных, для которых есть родители в представлениях pksAsQueryable
        return context.BufRules
            .Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
    }

    /// <summary>
    /// Builds a query for rules in the given folders, skipping folders that have no key yet.
    /// </summary>
    public static IQueryable<IBufRule> BufRules_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufFolder> parents)
    {
        var bufFolderPkRecords = parents
            // Ключ должен быть доступен для построения запроса. Иначе будет ошибка компиляции
            // Если у родительской сущности нет ключа (например, ключ генерируется в последующих этапах) - пропускаем этот родительский объект
            .Where(entity => entity.IsnFolder != null)
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnFolder.Value));
        return
            BufRule_Queryable_By_IsnFolder(context, bufFolderPkRecords);
    } 

    /// <summary>
    /// Returns user folders whose IsnFolder matches a given key. Duplicate keys do not duplicate
    /// rows.
    /// </summary>
    public static IQueryable<IBufUserFolder> BufUserFolder_Queryable_By_IsnFolder(this IDataContext context,
        IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>
            bufFolderPkRecords)
    {
        // инициализируем наш контекст данных представлениями первичных ключей
        var pksAsQueryable = context.AsQueryable(bufFolderPkRecords);

        // выбираем сущности из контекста данных, для которых есть родители в представлениях pksAsQueryable
        return context.BufUserFolders
            .Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
    }

    /// <summary>
    /// Builds a query for user folders of the given folders, skipping folders without a key.
    /// </summary>
    public static IQueryable<IBufUserFolder> BufUserFolders_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufFolder> parents)
    {
        var bufFolderPkRecords = parents
            // Ключ должен быть доступен для построения запроса. Иначе будет ошибка компиляции
            // Если у родительской сущности нет ключа (например, ключ генерируется в последующих этапах) - пропускаем этот родительский объект
            .Where(entity => entity.IsnFolder != null)
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnFolder.Value));
        return
            BufUserFolder_Queryable_By_IsnFolder(context, bufFolderPkRecords);
    } 

    /// <summary>
    /// Returns channels whose IsnFolder matches a given key. An empty key set yields no channels.
    /// </summary>
    public static IQueryable<IBufChannel> BufChannel_Queryable_By_IsnFolder(this IDataContext context,
        IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>
            bufFolderPkRecords)
    {
        // инициализируем наш контекст данных представлениями первичных ключей
        var pksAsQueryable = context.AsQueryable(bufFolderPkRecords);

        // выбираем сущности из контекста данных, для которых есть родители в представлениях pksAsQueryable
        return context.BufChannels
            .Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
    }

    /// <summary>
    /// Builds a query for channels of the given folders, skipping folders that have no key yet.
    /// </summary>
    public static IQueryable<IBufChannel> BufChannel_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufFolder> parents)
    {
        var bufFolderPkRecords = parents
            // Ключ должен быть доступен для построения запроса. Иначе будет ошибка компиляции
            // Если у родительской сущности нет ключа (например, ключ генерируется в последующих этапах) - пропускаем этот родительский объект
            .Where(entity => entity.IsnFolder != null)
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnFolder.Value));
        return
            BufChannel_Queryable_By_IsnFolder(context, bufFolderPkRecords);
    } 

    /// <summary>
    /// Looks up messages by their own IsnMessage, so each key selects at most the rows carrying
    /// that exact value.
    /// </summary>
    public static IQueryable<IBufMessage> BufMessage_Queryable_By_IsnMessage(this IDataContext context,
        IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>
            bufMessagePkRecords)
    {
        // инициализируем наш контекст данных представлениями первичных ключей
        var pksAsQueryable = context.AsQueryable(bufMessagePkRecords);

        // выбираем сущности из контекста данных, для которых есть родители в представлениях pksAsQueryable
        return context.BufMessages
            .Where(c => pksAsQueryable.Any(k => c.IsnMessage == k.Item1));
    }

    public static IQueryable<IBufFolder> BufFolder_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufMessage> parents)
    {
        // Each message contributes its IsnFolder as is, with no key filter, so this maps messages
        // to their owning folders. Two messages in one folder give a duplicate key, but that does
        // not duplicate folders in the result.
        var bufMessagePkRecords = parents
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnFolder));
        return
            BufFolder_Queryable_By_IsnFolder(context, bufMessagePkRecords);
    } 

    /// <summary>
    /// Despite the parameter name, these keys are message keys. They are matched against the
    /// IsnMessage column of the message fields, not against any key of the fields themselves.
    /// </summary>
    public static IQueryable<IBufMessageFields> BufMessageFields_Queryable_By_IsnMessage(this IDataContext context,
        IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>
            bufMessageFieldsPkRecords)
    {
        // инициализируем наш контекст данных представлениями первичных ключей
        var pksAsQueryable = context.AsQueryable(bufMessageFieldsPkRecords);

        // выбираем сущности из контекста данных, для которых есть родители в представлениях pksAsQueryable
        return context.BufMessageFields
            .Where(c => pksAsQueryable.Any(k => c.IsnMessage == k.Item1));
    }

    /// <summary>
    /// Builds a query for the field rows of the given messages. Messages whose IsnMessage is still
    /// null are left out.
    /// </summary>
    public static IQueryable<IBufMessageFields> BufMessageFields_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufMessage> parents)
    {
        // The null check must come before Value is read. With it removed, an unsaved message would
        // throw when the sequence is enumerated.
        var bufMessagePkRecords = parents
            // Ключ должен быть доступен для построения запроса. Иначе будет ошибка компиляции
            // Если у родительской сущности нет ключа (например, ключ генерируется в последующих этапах) - пропускаем этот родительский объект
            .Where(entity => entity.IsnMessage != null)
            // преобразуем ключи родителей к представлениям, которые будут использоваться в запросах
            .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<
                long>(
                entity.IsnMessage.Value));
        return
            BufMessageFields_Queryable_By_IsnMessage(context, bufMessagePkRecords);
    } 
}
