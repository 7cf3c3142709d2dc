/*
 * Turns key records or parent entities into Entity Framework Core queries on an IDataContext. The
 * _Queryable_By_ methods hand their key records to context.AsQueryable and keep only the entity
 * rows that match some record, through an Any test. The _Queryable_Of methods read a foreign key
 * from each parent entity, wrap it in a KeyRecord, and pass those keys to a _Queryable_By_ method
 * for the target entity. The result is an IQueryable that is composed here but not executed, so
 * callers can add more filters before enumerating it.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System.Linq.Expressions;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Методы расширения для операций с БД
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Ассоциированный класс сущности IUserCl
        /// </summary>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<INtfyUserEmail> parents)
        {
            // Parents whose IsnUser is null are dropped before the key is wrapped, so .Value never
            // runs on null. For example, parents with IsnUser 5, null and 5 give the keys 5 and 5.
            IEnumerable<KeyRecord<long>> keys = 
                parents
                .Where(entity => entity.IsnUser != null)
                .Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
            return UserCl_Queryable_By_IsnLclassif(context, keys);
        }

        /// <summary>
        /// Ассоциированные классы сущности IDepartment
        /// </summary>
        public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<INtfyUserEmail> parents)
        {
            // DueDep gets no null check, so every parent adds a key holding its DueDep exactly as
            // stored.
            IEnumerable<KeyRecord<string>> keys = 
                parents
                .Select(entity => new KeyRecord<string>(entity.DueDep));
            return Department_Queryable_By_Due(context, keys);
        }

        /// <summary>
        /// Ассоциированный класс сущности IOrganizCl
        /// </summary>
        public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<INtfyUserEmail> parents)
        {
            // This works the same way as the IsnUser case: a null IsnOrganiz is skipped, and the
            // other parents each give one key to match against IsnNode.
            IEnumerable<KeyRecord<long>> keys = 
                parents
                .Where(entity => entity.IsnOrganiz != null)
                .Select(entity => new KeyRecord<long>(entity.IsnOrganiz.Value));
            return OrganizCl_Queryable_By_IsnNode(context, keys);
        }

        /// <summary>
        /// Ассоциированные классы сущности INumcreation
        /// </summary>
        public static IQueryable<INumcreation> Numcreation_Queryable_By_CurrentNumberAndIsnDocgroupAndIsnNumBaseAndYearNumber(this IDataContext context, IEnumerable<KeyRecord<long, long, long, long>> numcreationPkRecords)
        {
            // The key records become a queryable source, so the match can be written as a
            // correlated Any inside the query over Numcreations.
            var pksAsQueryable = context.AsQueryable(numcreationPkRecords);
            // All four columns must equal the items of one and the same record. A row with
            // CurrentNumber 10, IsnDocgroup 3, IsnNumBase 7 and YearNumber 2 matches the record
            // (10, 3, 7, 2). A row whose columns match items taken from different records does not
            // match.
            return

            from c in context.Numcreations
            where pksAsQueryable.Any(k => c.CurrentNumber == k.Item1 && c.IsnDocgroup == k.Item2 && c.IsnNumBase == k.Item3 && c.YearNumber == k.Item4)
            select c;
        }

        /// <summary>
        /// Ассоциированные классы сущности IObjTemplate
        /// </summary>
        public static IQueryable<IObjTemplate> ObjTemplate_Queryable_By_IsnObjTemplate(this IDataContext context, IEnumerable<KeyRecord<long>> objTemplatePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(objTemplatePkRecords);
            // Any only tests whether a match exists, so a key listed twice still returns its
            // template once. An empty key set returns no rows.
            return

            from c in context.ObjTemplates
            where pksAsQueryable.Any(k => c.IsnObjTemplate == k.Item1)
            select c;
        }

        /// <summary>
        /// Ассоциированные классы сущности IObjTemplateBody
        /// </summary>
        public static IQueryable<IObjTemplateBody> ObjTemplateBody_Queryable_By_IsnObjTemplate(this IDataContext context, IEnumerable<KeyRecord<long>> objTemplateBodyPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(objTemplateBodyPkRecords);
            // Rows are matched on IsnObjTemplate, the same key that identifies ObjTemplate. This
            // returns the body rows for the given template keys.
            return

            from c in context.ObjTemplateBodies
            where pksAsQueryable.Any(k => c.IsnObjTemplate == k.Item1)
            select c;
        }

        /// <summary>
        /// Ассоциированные классы сущности IObjTemplate
        /// </summary>
        public static IQueryable<IObjTemplate> ObjTemplate_Queryable_Of(this IDataContext context, IEnumerable<IObjTemplateBody> parents)
        {
            // Parents with a null IsnObjTemplate are skipped. If no parent has a value, the key
            // set is empty.
            IEnumerable<KeyRecord<long>> keys = 
                parents
                .Where(entity => entity.IsnObjTemplate != null)
                .Select(entity => new KeyRecord<long>(entity.IsnObjTemplate.Value));
            // The keys go to ObjTemplate_Queryable_By_IsnObjTemplate, so duplicate keys from
            // parents that share a template still give one row per template.
            return ObjTemplate_Queryable_By_IsnObjTemplate(context, keys);
        }

        /// <summary>
        /// Ассоциированные классы сущности IObjectUse
        /// </summary>
        public static IQueryable<IObjectUse> ObjectUse_Queryable_By_IsnObjectUse(this IDataContext context, IEnumerable<KeyRecord<long>> objectUsePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(objectUsePkRecords);
            // This matches on the single IsnObjectUse column, with the same Any pattern as the
            // other single-key lookups.
            return

            from c in context.ObjectUses
            where pksAsQueryable.Any(k => c.IsnObjectUse == k.Item1)
            select c;
        }

        /// <summary>
        /// Ассоциированный класс сущности IOrgTypeCl
        /// </summary>
        public static IQueryable<IOrgTypeCl> OrgTypeCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> orgTypeClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(orgTypeClPkRecords);
            return

            from c in context.OrgTypeCls
            where pksAsQueryable.Any(k => c.IsnLclassif == k.Item1)
            select c;
        }

        /// <summary>
        /// Ассоциированный класс сущности IUserCl
        /// </summary>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IOrgTypeCl> parents)
        {
            // InsWho is resolved to users through the same IsnLclassif lookup that
            // UserCl_Queryable_Of uses. Null values are skipped.
            IEnumerable<KeyRecord<long>> keys = 
                parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, keys);
        }

        /// <summary>
        /// Ассоциированный класс сущности IUserCl
        /// </summary>
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IOrgTypeCl> parents)
        {
            // This mirrors UserIns_Queryable_Of but reads UpdWho, so the two helpers differ only
            // in which audit field supplies the user key.
            IEnumerable<KeyRecord<long>> keys = 
                parents
                .Where(entity => entity.UpdWho != null)
                .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, keys);
        }
    }
}
