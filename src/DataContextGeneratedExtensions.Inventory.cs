using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform;


namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Класс, предоставляющий методы расширения для IDataContext
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {

        /// <summary>
        /// Возвращает запрос DataContext.ClassifItemTags. Объекты в запросе зависят от элементов, передаваемых в параметре organizClPkRecords.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="organizClPkRecords">Элементы, от которых будет зависеть результат запроса</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_By_OrganizClIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> organizClPkRecords)
        {
            // The keys are sent as a table-valued parameter, so the query stays deferred and the
            // key list is not expanded into the SQL text.
            var organizClPkRecordsAsQueryable = context.AsQueryable(organizClPkRecords);
            // Tags are kept only when their owner kind is 106 as well as their owner key matching,
            // so tags of other owner kinds with the same IsnOwner are excluded.
            return context.ClassifItemTags.Where(c => organizClPkRecordsAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.KindOwner == 106);
        }

            /// <summary>
        /// Возвращает элементы запроса DataContext.ClassifItemTags, которые зависят от элементов, возвращаемых из parents. Для этого идёе следующая цепочка зависимостей:
        ///<br />ClassifItemTags – OrganizCl
        ///<br />Формируется запрос к БД с параметрами, взятыми из parents, из которого первоначально извлекаются информации об объектах-родителях. Затем для каждого из них по цепочке зависимостей извлекаются дочерние объекты.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="parents">Объекты-родители</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<IClassifItemTag> ClassifItemTags_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
        {
            // Organisations without IsnNode are skipped, so an all-null input gives an empty key
            // set and the query returns no tags.
            IEnumerable<KeyRecord<long>> organizClPks =
                parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode!.Value));
            // The key sequence is lazy; parents is enumerated only when the keys are turned into a
            // parameter.
            return ClassifItemTags_Queryable_By_OrganizClIsnNode(context, organizClPks);
        }

        /// <summary>
        /// Возвращает запрос DataContext.SevAssociation. Объекты в запросе зависят от элементов, передаваемых в параметре organizClPkRecords.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="organizClPkRecords">Элементы, от которых будет зависеть результат запроса</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_OrganizClDue(this IDataContext context, IEnumerable<KeyRecord<string>> organizClPkRecords)
        {
            var organizClPkRecordsAsQueryable = context.AsQueryable(organizClPkRecords);
            // The keys are first joined to OrganizCls by Due, so a key with no matching
            // organisation yields no associations even if SevAssociations has rows with that
            // ObjectId.
            var add = organizClPkRecordsAsQueryable.SelectMany(pk => context.OrganizCls.Where(entity => pk.Item1 == entity.Due), (keyRecord, attached) => new JoinResult<KeyRecord<string>, IOrganizCl> { Left = keyRecord, Right = attached });
            // Associations are matched on the organisation's Due and restricted to ObjectName
            // "ORGANIZ_CL", so links of other object kinds sharing the same ObjectId are excluded.
            return add.SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == joinResult.Right.Due && a.ObjectName == "ORGANIZ_CL"));
        }

            /// <summary>
        /// Возвращает элементы запроса DataContext.Departments, которые зависят от элементов, возвращаемых из parents. Для этого идёе следующая цепочка зависимостей:
        ///<br />Departments – Inventory
        ///<br />Формируется запрос к БД с параметрами, взятыми из parents, из которого первоначально извлекаются информации об объектах-родителях. Затем для каждого из них по цепочке зависимостей извлекаются дочерние объекты.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="parents">Объекты-родители</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IInventory> parents)
        {
            // Every inventory entry contributes its Due, with no null filtering, unlike the
            // long-keyed methods.
            IEnumerable<KeyRecord<string>> inventoryPks =
                parents.Select(entity => new KeyRecord<string>(entity.Due));
            return Department_Queryable_By_Due(context, inventoryPks);
        }

            /// <summary>
        /// Возвращает элементы запроса DataContext.Doc_DocRcs, которые зависят от элементов, возвращаемых из parents. Для этого идёе следующая цепочка зависимостей:
        ///<br />Doc_DocRcs – Inventory
        ///<br />Формируется запрос к БД с параметрами, взятыми из parents, из которого первоначально извлекаются информации об объектах-родителях. Затем для каждого из них по цепочке зависимостей извлекаются дочерние объекты.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="parents">Объекты-родители</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<IDocRc> Doc_DocRc_Queryable_Of(this IDataContext context, IEnumerable<IInventory> parents)
        {
            // Only inventory entries with KindDoc 3 contribute; IsnDocRc is read as the key of a
            // registered document here.
            IEnumerable<KeyRecord<long>> isnDocPks =
                parents.Where(p => (p.KindDoc == 3)).Where(entity => entity.IsnDocRc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocRc!.Value));
            return DocRc_Queryable_By_IsnDoc(context, isnDocPks);
        }

            /// <summary>
        /// Возвращает элементы запроса DataContext.Doc_PrjRcs, которые зависят от элементов, возвращаемых из parents. Для этого идёе следующая цепочка зависимостей:
        ///<br />Doc_PrjRcs – Inventory
        ///<br />Формируется запрос к БД с параметрами, взятыми из parents, из которого первоначально извлекаются информации об объектах-родителях. Затем для каждого из них по цепочке зависимостей извлекаются дочерние объекты.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="parents">Объекты-родители</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<IPrjRc> Doc_PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IInventory> parents)
        {
            // Only inventory entries with KindDoc 7 contribute; the same IsnDocRc column is read
            // as a project key, so an entry never yields both a document and a project.
            IEnumerable<KeyRecord<long>> isnPrjPks =
                parents.Where(p => (p.KindDoc == 7)).Where(entity => entity.IsnDocRc.HasValue).Select(entity => new KeyRecord<long>(entity.IsnDocRc!.Value));
            return PrjRc_Queryable_By_IsnPrj(context, isnPrjPks);
        }

        /// <summary>
        /// Возвращает запрос DataContext.NomenklCl. Объекты в запросе зависят от элементов, передаваемых в параметре inventoryPkRecords.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="inventoryPkRecords">Элементы, от которых будет зависеть результат запроса</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<INomenklCl> NomenklCl_Queryable_By_IsnInventory(this IDataContext context, IEnumerable<KeyRecord<long>> inventoryPkRecords)
        {
            // The keys become a table-valued parameter that the Any below correlates against,
            // giving a semi-join: duplicate keys do not duplicate nomenclature rows.
            var inventoryPkRecordsAsQueryable = context.AsQueryable(inventoryPkRecords);
            return context.NomenklCls.Where(c => inventoryPkRecordsAsQueryable.Any(k => c.IsnInventory == k.Item1));
        }

            /// <summary>
        /// Возвращает элементы запроса DataContext.NomenklCls, которые зависят от элементов, возвращаемых из parents. Для этого идёе следующая цепочка зависимостей:
        ///<br />NomenklCls – Inventory
        ///<br />Формируется запрос к БД с параметрами, взятыми из parents, из которого первоначально извлекаются информации об объектах-родителях. Затем для каждого из них по цепочке зависимостей извлекаются дочерние объекты.
        /// </summary>
        /// <param name="context">Контекст</param>
        /// <param name="parents">Объекты-родители</param>
        /// <returns>Полученный запрос</returns>
        public static IQueryable<INomenklCl> NomenklCls_Queryable_Of(this IDataContext context, IEnumerable<IInventory> parents)
        {
            // Inventory entries without IsnInventory are skipped; if none remain the query is
            // empty rather than unfiltered.
            IEnumerable<KeyRecord<long>> inventoryPks =
                parents.Where(entity => entity.IsnInventory.HasValue).Select(entity => new KeyRecord<long>(entity.IsnInventory!.Value));
            return NomenklCl_Queryable_By_IsnInventory(context, inventoryPks);
        }

    }
}
