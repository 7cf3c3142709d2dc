/*
 * Extension methods on IDataContext that build deferred queries for address-category classifier
 * rows and for the user, register-type, citizen and organization rows tied to them. Each key
 * lookup turns a sequence of KeyRecord<long> into a queryable through context.AsQueryable, then
 * keeps the entity rows whose column matches some key through an Any test. Each "_Of" method takes
 * loaded parent entities, drops those with a null key, wraps the rest as KeyRecord<long>, and
 * hands them to the matching key lookup.
 */
#pragma warning disable 108 // hiding inherited member.
#pragma warning disable 1591 // Missing XML comment.

using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;


namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IAddrCategoryCl> AddrCategoryCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> addrCategoryClPkRecords)
        {
            // The keys are turned into a queryable so that the Any test below can be composed into
            // the same query as the entity set. An empty key sequence makes Any false for every
            // row, so the result is empty.
            var pksAsQueryable = context.AsQueryable(addrCategoryClPkRecords);
            return context.AddrCategoryCls.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IAddrCategoryCl> parents)
        {
            // The null filter must come before the cast, so the cast to long never sees a missing
            // creator. Two parents with the same InsWho yield duplicate keys, but Any still
            // returns each user row once.
            var pkRecords = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new KeyRecord<long>((long)entity.InsWho));
            // This delegates to the user key lookup, so the same key-matching rules apply there.
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IAddrCategoryCl> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.UpdWho != null)
                .Select(entity => new KeyRecord<long>((long)entity.UpdWho));
            // Same path as the creator lookup, but keyed on UpdWho.
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }

        public static IQueryable<IReestrtypeCl> ReestrtypeCl_Queryable_By_IsnAddrCategory(this IDataContext context, IEnumerable<KeyRecord<long>> addrCategoryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addrCategoryClPkRecords);
            return context.ReestrtypeCls.Where(c => pksAsQueryable.Any(k => c.IsnAddrCategory == k.Item1));
        }

        public static IQueryable<IReestrtypeCl> ReestrtypeCls_Queryable_Of(this IDataContext context, IEnumerable<IAddrCategoryCl> parents)
        {
            // Parents with IsnLclassif 5, null and 7 give keys 5 and 7. The lookup then returns
            // the register types whose IsnAddrCategory is 5 or 7.
            var pkRecords = parents
                .Where(entity => entity.IsnLclassif != null)
                .Select(entity => new KeyRecord<long>((long)entity.IsnLclassif));
            return context.ReestrtypeCl_Queryable_By_IsnAddrCategory(pkRecords);
        }

        public static IQueryable<ICitizen> Citizen_Queryable_By_IsnAddrCategory(this IDataContext context, IEnumerable<KeyRecord<long>> addrCategoryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addrCategoryClPkRecords);
            // Citizens whose IsnAddrCategory matches no key, or is null, fail the Any test and are
            // left out.
            return context.Citizens.Where(c => pksAsQueryable.Any(k => c.IsnAddrCategory == k.Item1));
        }

        public static IQueryable<ICitizen> Citizens_Queryable_Of(this IDataContext context, IEnumerable<IAddrCategoryCl> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnLclassif != null)
                .Select(entity => new KeyRecord<long>((long)entity.IsnLclassif));
            return context.Citizen_Queryable_By_IsnAddrCategory(pkRecords);
        }

        public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnAddrCategory(this IDataContext context, IEnumerable<KeyRecord<long>> addrCategoryClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(addrCategoryClPkRecords);
            return context.OrganizCls.Where(c => pksAsQueryable.Any(k => c.IsnAddrCategory == k.Item1));
        }

        public static IQueryable<IOrganizCl> OrganizCls_Queryable_Of(this IDataContext context, IEnumerable<IAddrCategoryCl> parents)
        {
            // The parent's own key is matched against the organizations' IsnAddrCategory, as for
            // register types and citizens.
            var pkRecords = parents
                .Where(entity => entity.IsnLclassif != null)
                .Select(entity => new KeyRecord<long>((long)entity.IsnLclassif));
            return context.OrganizCl_Queryable_By_IsnAddrCategory(pkRecords);
        }
    }
}
