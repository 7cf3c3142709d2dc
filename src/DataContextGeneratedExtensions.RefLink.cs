/*
 * Builds queries for the rows that a set of IRefLink records points to. Each method ending in
 * "_Of" takes one key from each parent, wraps the keys as KeyRecord<long> and passes them to a
 * "_By_" method. That method turns the keys into a queryable with context.AsQueryable and keeps
 * the target rows whose key matches any of them. Owner lookups choose DocRc or PrjRc according to
 * each parent's KindDoc.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;
    using System.Linq.Expressions;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    using Microsoft.EntityFrameworkCore.ChangeTracking;

    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Finds the LinkCl rows whose IsnLclassif equals any supplied key; an empty key set
        /// matches no rows.
        /// </summary>
        public static IQueryable<ILinkCl> LinkCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> linkClPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(linkClPkRecords);
            // The cast to long? lets each key be compared with the nullable IsnLclassif, so rows
            // where that column is null match no key.
            return context.LinkCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == (long?)k.Item1));
        }

        public static IQueryable<ILinkCl> LinkCl_Queryable_Of(this IDataContext context, IEnumerable<IRefLink> parents)
        {
            // Every parent gives its IsnCllink, duplicates included.
            IEnumerable<long> pks = from entity in parents
                          select entity.IsnCllink;
            var pkRecords = from pk in pks
                            select new KeyRecord<long>(pk);
            return context.LinkCl_Queryable_By_IsnLclassif(pkRecords);
        }


        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IRefLink> parents)
        {
            // Parents without InsWho are skipped, so parents with InsWho 5, null and 5 give the
            // keys 5 and 5.
            IEnumerable<long> pks = from entity in parents
                          where entity.InsWho.HasValue
                          select entity.InsWho.Value;
            var pkRecords = from pk in pks
                            select new KeyRecord<long>(pk);
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }


        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IRefLink> parents)
        {
            // The same as UserIns_Queryable_Of, but reads UpdWho, the updating user, instead of
            // InsWho.
            IEnumerable<long> pks = from entity in parents
                          where entity.UpdWho.HasValue
                          select entity.UpdWho.Value;
            var pkRecords = from pk in pks
                            select new KeyRecord<long>(pk);
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }

        public static IQueryable<IDocRc> Owner_DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefLink> parents)
        {
            // Only parents whose KindDoc is 1, 2 or 3 and whose IsnRefDoc is set count as document
            // owners. All other kinds add no key.
            IEnumerable<long> pks = from entity in parents.Where(p => (p.KindDoc == 1L)
                                                            || (p.KindDoc == 2L)
                                                            || (p.KindDoc == 3L)
                                    )
                                    where entity.IsnRefDoc.HasValue
                                    select entity.IsnRefDoc.Value;
            var pkRecords = from pk in pks
                            select new KeyRecord<long>(pk);
            return context.DocRc_Queryable_By_IsnDoc(pkRecords);
        }

        public static IQueryable<IPrjRc> PrjRc_Queryable_By_IsnPrj(this IDataContext context, IEnumerable<KeyRecord<long>> prjRcPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(prjRcPkRecords);
            return context.PrjRcs.Where(c => pksAsQueryable.Any(k => c.IsnPrj == k.Item1));
        }

        public static IQueryable<IPrjRc> Owner_PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IRefLink> parents)
        {
            // KindDoc 7 marks a project owner, so the same IsnRefDoc is looked up among PrjRc rows
            // rather than DocRc.
            IEnumerable<long> pks = from entity in parents.Where(p => p.KindDoc == 7L)
                                    where entity.IsnRefDoc.HasValue
                                    select entity.IsnRefDoc.Value;
            var pkRecords = from pk in pks
                            select new KeyRecord<long>(pk);
            return context.PrjRc_Queryable_By_IsnPrj(pkRecords);
        }


    }
}
