using Briraria.Platform.Common;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Расширения для dataContext для выборки навигационных свойств (работает только для "нативного" dataContext, то есть для dataContext для 
    /// той базы, к которой относится model-контейнер) 
    /// </summary>
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанного объекта (ArValueList) - Значения списка
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arDescriptPkRecords">Перечень записей primary-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArValueList> ArValueList_Queryable_By_IsnArDescript(this IDataContext context, IEnumerable<KeyRecord<long>> arDescriptPkRecords)
        {
            // The key sequence is turned into a query source on the same context so the filter
            // below can run inside the database; this works only for the context of the database
            // the model belongs to, as the class summary says.
            var pksAsQueryable = context.AsQueryable(arDescriptPkRecords);
            // The filter uses Any over the key source rather than Contains over a list, so the
            // keys stay part of one server-side query and the result remains an IQueryable that
            // callers can refine before it runs.
            return context.ArValueLists
                .Where(c => pksAsQueryable.Any(k => c.IsnArDescript == k.Item1));
        }
        
        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанных объектов (ArDocgroup) - Операция
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arDescriptPkRecords">Перечень записей primary-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArDocgroup> ArDocgroup_Queryable_By_IsnArDescript(this IDataContext context, IEnumerable<KeyRecord<long>> arDescriptPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(arDescriptPkRecords);
            return context.ArDocgroups
                .Where(c => pksAsQueryable.Any(k => c.IsnArDescript == k.Item1));
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для основного объекта (ArDescript) - Описание объекта автоматизации
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="parents">Перечень объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArDocgroup> ArDocgroups_Queryable_Of(this IDataContext context, IEnumerable<IArDescript> parents)
        {
            // Parents whose IsnArDescript is null are dropped before building key records, because
            // KeyRecord<long> takes a non-nullable value; if every parent has a null key, or the
            // list is empty, the returned query has no keys to match and yields no rows.
            var pkRecords = parents
                .Where(entity => entity.IsnArDescript.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnArDescript.Value));
            return ArDocgroup_Queryable_By_IsnArDescript(context, pkRecords);
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для основного объекта (ArDescript) - Описание объекта автоматизации
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="parents">Перечень объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArValueList> ArValueLists_Queryable_Of(this IDataContext context, IEnumerable<IArDescript> parents)
        {
            // Same null filtering as for the document groups: only parents with a set
            // IsnArDescript contribute a key, so an empty or all-null input gives a query that
            // matches nothing.
            var pkRecords = parents
                .Where(entity => entity.IsnArDescript.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnArDescript.Value));
            return ArValueList_Queryable_By_IsnArDescript(context, pkRecords);
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанного объекта (ArDocgroup) - Операция
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arDocgroupPkRecords">Перечень записей primary-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArDocgroup> ArDocgroup_Queryable_By_IsnArDocgroup(this IDataContext context, IEnumerable<KeyRecord<long>> arDocgroupPkRecords)
        {
            // The keys here are primary keys of ArDocgroup itself, unlike the method above, which
            // matches on the parent's IsnArDescript.
            var pksAsQueryable = context.AsQueryable(arDocgroupPkRecords);
            return context.ArDocgroups
                .Where(c => pksAsQueryable.Any(k => c.IsnArDocgroup == k.Item1));
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанного объекта (DocgroupCl)
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arDocgroupPkRecords">Перечень записей primary-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_By_IsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> arDocgroupPkRecords)
        {
            // Despite the parameter name, these keys are compared with DocgroupCl.IsnNode; callers
            // pass document-group category references, not ArDocgroup primary keys.
            var pksAsQueryable = context.AsQueryable(arDocgroupPkRecords);
            return context.DocgroupCls
                .Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        
        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для основного объекта (ArDescript) - Описание объекта автоматизации
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="parents">Перечень объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArDescript> ArDescript_Queryable_Of(this IDataContext context, IEnumerable<IArDocgroup> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnArDescript.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnArDescript.Value));
            // ArDescript_Queryable_By_IsnArDescript is called here with the foreign key
            // IsnArDescript taken from each ArDocgroup, so duplicate parents sharing one descript
            // yield duplicate key records; the query still returns each matching ArDescript row
            // once, because it filters by Any rather than joining.
            return ArDescript_Queryable_By_IsnArDescript(context, pkRecords);
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для основного объекта (DocgroupCl)
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="parents">Перечень объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IDocgroupCl> Docgroup_Queryable_Of(this IDataContext context, IEnumerable<IArDocgroup> parents)
        {
            // Only document groups with a set IsnDocgroup take part; groups without a category
            // reference simply add no key.
            var pkRecords = parents
                .Where(entity => entity.IsnDocgroup.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDocgroup.Value));
            // Docgroup keys are matched against DocgroupCl.IsnNode, not against a column named
            // IsnDocgroup; the link between ArDocgroup.IsnDocgroup and DocgroupCl.IsnNode lives
            // only in this call, so renaming either side must keep the pair together.
            return DocgroupCl_Queryable_By_IsnNode(context, pkRecords);
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанных объектов (ArOrganizValue) - Типизированный справочник 'Организационные единицы'
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arOrganizValuePkRecords">Перечень записей primary-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IArOrganizValue> ArOrganizValue_Queryable_By_IsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> arOrganizValuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(arOrganizValuePkRecords);
            return context.ArOrganizValues
                .Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        
        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для связанного объекта (OrganizCl) - Справочник "Подразделения"
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="arOrganizValueFkRecords">Перечень записей foreign-ключей объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_ArOrganizValueIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> arOrganizValueFkRecords)
        {
            // The incoming records are foreign-key values taken from ArOrganizValue, matched
            // against OrganizCl.IsnNode.
            var pksAsQueryable = context.AsQueryable(arOrganizValueFkRecords);
			return context.OrganizCls
				.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }

        /// <summary>
        /// Запрос (для выборки или дальнейшего построения запроса) для основного объекта (OrganizCl) - Справочник "Подразделения"
        /// </summary>
        /// <param name="context">Контекст данных, для которого производится выборка</param>
        /// <param name="parents">Перечень объектов (определяет, для каких объектов загружается связанный объект)</param>
        /// <returns>Объект-запрос для выборки или дальнейшего построения запроса</returns>
        public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IArOrganizValue> parents)
        {
            // Organizational values without IsnNode are skipped; Value is read only after HasValue
            // has been checked, so the Select never throws on a null key.
            var pkRecords = parents
                .Where(entity => entity.IsnNode.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
            // The IsnNode of each ArOrganizValue is passed on as a foreign key and compared with
            // OrganizCl.IsnNode; both sides share the column name but belong to different tables,
            // so values from one table must not be read as keys of the other elsewhere.
            return OrganizCl_Queryable_By_ArOrganizValueIsnNode(context, pkRecords);
        }
    }
}
