/*
 * Extension methods on IDataContext that build deferred queries selecting OrganizCl, Citizen,
 * AppHost, ArCategory and ArDescript rows by lists of long keys. Each lookup method wraps its
 * KeyRecord<long> list with context.AsQueryable and keeps rows whose key column equals some
 * record's Item1. Each navigation method takes loaded entities, drops null foreign keys, wraps the
 * rest in KeyRecord<long> and passes them to a lookup method. The database is not hit here; the
 * returned IQueryable runs when the caller enumerates it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Selects OrganizCl rows whose IsnNode appears in the key list; the other lookup methods
		/// here follow the same pattern on their own key columns.
		/// </summary>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnNode(
                        this IDataContext context,
                        IEnumerable<KeyRecord<long>> organizClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(organizClPkRecords);
            // Because the match is an Any test, duplicate keys still return each row once, and an
            // empty key list returns no rows.
            return context.OrganizCls.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        
        public static IQueryable<IOrganizCl> Owner_OrganizCl_Queryable_Of(
                        this IDataContext context,
                        IEnumerable<IAddress> parents)
        {
           
            // Only addresses with KindOwner 106 and a non-null IsnOwner give keys, so a mixed
            // address list can be split by owner kind; Owner_Citizen_Queryable_Of does the same
            // with 109.
            var pksToFind = parents.Where(p => p.KindOwner == 106L)
            .Where(entity => entity.IsnOwner.HasValue).Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));

            return context.OrganizCl_Queryable_By_IsnNode(pksToFind);
        }
        
        public static IQueryable<ICitizen> Owner_Citizen_Queryable_Of(
                        this IDataContext context,
                        IEnumerable<IAddress> parents)
        {
            
            var pksToFind = parents.Where(p => p.KindOwner == 109L)
            .Where(entity => entity.IsnOwner.HasValue).Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));

            return context.Citizen_Queryable_By_IsnCitizen(pksToFind);
        }
        public static IQueryable<IAppHost> AppHost_Queryable_By_IsnAppHost(
                        this IDataContext context,
                        IEnumerable<KeyRecord<long>> appHostPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(appHostPkRecords);
            return context.AppHosts.Where(c => pksAsQueryable.Any(k => c.IsnAppHost == k.Item1));
        }
        public static IQueryable<IArCategory> ArCategory_Queryable_By_IsnNode(
                        this IDataContext context,
                        IEnumerable<KeyRecord<long>> arCategoryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(arCategoryPkRecords);
            return context.ArCategories.Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        public static IQueryable<IArDescript> ArDescript_Queryable_By_IsnArDescript(
                        this IDataContext context,
                        IEnumerable<KeyRecord<long>> arDescriptPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(arDescriptPkRecords);
            return context.ArDescripts.Where(c => pksAsQueryable.Any(k => c.IsnArDescript == k.Item1));
        }
        
        public static IQueryable<IArDescript> ArDescript_Queryable_Of(
                        this IDataContext context,
                        IEnumerable<IArCategory> parents)
        {

            // Categories without IsnArDescript are skipped rather than causing a null Value
            // access.
            var pksToFind = parents.Where(entity => entity.IsnArDescript.HasValue).Select(entity => new KeyRecord<long>(entity.IsnArDescript.Value));

            return context.ArDescript_Queryable_By_IsnArDescript(pksToFind);
        }
        
        public static IQueryable<IArCategory> ParentNode_Queryable_Of(
                        this IDataContext context,
                        IEnumerable<IArCategory> parents)
        {

            // Goes upward: each category's IsnHighNode is looked up as another category's IsnNode,
            // so the result holds parents, with roots (null IsnHighNode) contributing nothing.
            var pksToFind = parents.Where(entity => entity.IsnHighNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnHighNode.Value));

            return context.ArCategory_Queryable_By_IsnNode(pksToFind);
        }
        public static IQueryable<IArCategory> ArCategory_Queryable_By_IsnHighNode(
                        this IDataContext context,
                        IEnumerable<KeyRecord<long>> arCategoryPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(arCategoryPkRecords);
            // Matches on the parent link rather than the primary key, so one key can return many
            // rows.
            return context.ArCategories.Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
        }
        
        public static IQueryable<IArCategory> ChildNodes_Queryable_Of(
                        this IDataContext context,
                        IEnumerable<IArCategory> parents)
        {

            // Goes downward, the reverse of ParentNode_Queryable_Of: a category with IsnNode 5
            // yields every category whose IsnHighNode is 5.
            var pksToFind = parents.Where(entity => entity.IsnNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnNode.Value));

            return context.ArCategory_Queryable_By_IsnHighNode(pksToFind);
        }
    }
}
