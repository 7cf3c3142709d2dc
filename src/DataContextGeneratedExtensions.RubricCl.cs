using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Расширяющие методы по генератору для основной сущности "DataContext"
    /// Этот класс генерируется автоматически. Все ручные изменения будут потеряны.
    /// </summary>
    // ReSharper disable InconsistentNaming
    public static partial class DataContextGeneratedExtensions
    // ReSharper restore InconsistentNaming
    {
           
        /// <summary>
        /// Возвращает запрос на модели "RubricCl" отфильтрованный по связанному свойству "IsnNode"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="rubricClPkRecords">Записи ключей (для поиска используются 1 н.п. PK "IsnRubricByTerr")</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRubricCl> RubricCl_Queryable_By_IsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> rubricClPkRecords)
        {
            // The key records are turned into a queryable through the context so the filter below
            // can be composed into one store query as a semi-join instead of being evaluated in
            // memory. An empty record set yields an empty result, not every rubric.
            var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
            // Matches rubrics whose own node key equals the first key item; a key that appears
            // twice still returns each rubric once, because Any tests existence rather than
            // joining row by row.
            return context.RubricCls.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        
            
        /// <summary>
        /// Возвращает запрос на модели "RubricCl" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRubricCl> ParentNode_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Root rubrics have no IsnHighNode and are skipped, so passing only roots gives an
            // empty query. Siblings that share a parent produce duplicate key records, which the
            // Any filter in the lookup absorbs.
            var recordMap = parents
                .Where(entity => entity.IsnHighNode != null)
                .Select(entity => new KeyRecord<long>(entity.IsnHighNode.Value));
            // Looks up the parent rubric by IsnNode. For example, a rubric with IsnHighNode 7
            // returns the rubric whose IsnNode is 7.
            return RubricCl_Queryable_By_IsnNode(context, recordMap);
        }


            
        /// <summary>
        /// Возвращает запрос на модели "UserCl" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Rubrics with no InsWho are skipped, so the query returns only the users who created
            // the remaining ones.
            var recordMap = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, recordMap);
        }

            
        /// <summary>
        /// Возвращает запрос на модели "UserCl" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Same as the creator lookup but keyed on UpdWho; rubrics never changed, with UpdWho
            // null, contribute no key.
            var recordMap = parents
                .Where(entity => entity.UpdWho != null)
                .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, recordMap);
        }


            
        /// <summary>
        /// Возвращает запрос на модели "RubricCl" отфильтрованный по связанному свойству "IsnHighNode"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="rubricClPkRecords">Записи ключей (для поиска используются 1 н.п. PK "IsnRubricByTerr")</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRubricCl> RubricCl_Queryable_By_IsnHighNode(this IDataContext context, IEnumerable<KeyRecord<long>> rubricClPkRecords)
        {
            // The same semi-join as the IsnNode lookup, but matched against IsnHighNode, so it
            // finds the children of the given nodes rather than the nodes themselves.
            var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
            return context.RubricCls.Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
        }
        
            
        /// <summary>
        /// Возвращает запрос на модели "RubricCl" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRubricCl> ChildNodes_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // A rubric without IsnNode is skipped because it cannot be anyone's parent; the result
            // holds only the direct children, one level down, not the whole subtree.
            var recordMap = parents
                .Where(entity => entity.IsnNode != null)
                .Select(entity => new KeyRecord<long>(entity.IsnNode.Value));
            // For example, parents with IsnNode 7 and 9 return every rubric whose IsnHighNode is 7
            // or 9.
            return RubricCl_Queryable_By_IsnHighNode(context, recordMap);
        }

            
            
        /// <summary>
        /// Возвращает запрос на модели "PrjRefRubric" отфильтрованный по связанному свойству "DueRubric"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="rubricClPkRecords">Записи ключей (для поиска используются 1 н.п. PK "GUID")</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IPrjRefRubric> PrjRefRubric_Queryable_By_DueRubric(this IDataContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
        {
            // Matches links by the string DueRubric against the first key item, which is the
            // rubric's Due value.
            var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
            return context.PrjRefRubrics.Where(c => pksAsQueryable.Any(k => c.DueRubric == k.Item1));
        }
        
            
        /// <summary>
        /// Возвращает запрос на модели "PrjRefRubric" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IPrjRefRubric> PrjRefRubrics_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Unlike the long-key lookups, there is no null filter here, so a rubric with a null
            // Due yields a key record holding null. How that compares in the store query depends
            // on the provider's null semantics.
            var recordMap = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return PrjRefRubric_Queryable_By_DueRubric(context, recordMap);
        }

            
            
        /// <summary>
        /// Возвращает запрос на модели "RefRubric" отфильтрованный по связанному свойству "DueRubric"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="rubricClPkRecords">Записи ключей (для поиска используются 1 н.п. PK "GUID")</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRefRubric> RefRubric_Queryable_By_DueRubric(this IDataContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
        {
            // Same string-key semi-join as for PrjRefRubric, applied to RefRubrics.
            var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
            return context.RefRubrics.Where(c => pksAsQueryable.Any(k => c.DueRubric == k.Item1));
        }
        
            
        /// <summary>
        /// Возвращает запрос на модели "RefRubric" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IRefRubric> RefRubrics_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Keyed on Due with no null filter, like the PrjRefRubric lookup.
            var recordMap = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return RefRubric_Queryable_By_DueRubric(context, recordMap);
        }

            
            
        /// <summary>
        /// Возвращает запрос на модели "DosRubric" отфильтрованный по связанному свойству "DueRubric"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="rubricClPkRecords">Записи ключей (для поиска используются 1 н.п. PK "GUID")</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IDosRubric> DosRubric_Queryable_By_DueRubric(this IDataContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
        {
            // Same string-key semi-join as for PrjRefRubric, applied to DosRubrics.
            var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
            return context.DosRubrics.Where(c => pksAsQueryable.Any(k => c.DueRubric == k.Item1));
        }
        
            
        /// <summary>
        /// Возвращает запрос на модели "DosRubric" дочерних объектов для родительского объекта "RubricCl"
        /// </summary>
        /// <param name="context">Контекст данных</param>
        /// <param name="parents">Родительские объекты</param>
        /// <returns>Результирующий запрос</returns>
        public static IQueryable<IDosRubric> DosRubrics_Queryable_Of(this IDataContext context, IEnumerable<IRubricCl> parents)
        {
            // Keyed on Due with no null filter, like the PrjRefRubric lookup.
            var recordMap = parents
                .Select(entity => new KeyRecord<string>(entity.Due));
            return DosRubric_Queryable_By_DueRubric(context, recordMap);
        }


    }
}
