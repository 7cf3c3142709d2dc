/*
 * Builds deferred queries that find CitstatusCl, CitizenStatus, UserCl and ListItems rows matching
 * a set of keys. Each "_By_" method wraps its key records with context.AsQueryable and filters a
 * table with an Any over them, so the key set takes part in the query itself. Each "_Of" method
 * reads one nullable key from entities already in hand, skips those where it is null, and wraps
 * the rest in KeyRecord<long>. It then hands them to a "_By_" method. No rows are read here; the
 * caller's enumeration of the returned IQueryable runs the query.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Briraria.Platform.Metadata.Attributes.SharedAttribute]
    [Briraria.Platform.Metadata.Attributes.StaticAttribute]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Returns CitstatusCl rows whose IsnNode equals Item1 of some key record. An empty key set
        /// matches no rows, since Any over no elements is false. Because the table is filtered row
        /// by row, a key given twice still yields its row once.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> CitstatusCl_Queryable_By_IsnNode(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> citizenStatusPkRecords)
        {
            
            var pksAsQueryable = context.AsQueryable(citizenStatusPkRecords);

            return context
                .CitstatusCls
                .Where(c => pksAsQueryable.Any(k => c.IsnNode == k.Item1));
        }
        /// <summary>
        /// Walks from CitizenStatus entities to CitstatusCl rows by matching IsnStatus against
        /// IsnNode. For example, parents with IsnStatus 5, null and 7 produce keys 5 and 7. The
        /// null one is dropped before the non-null Value is read.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> CitstatusCl_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitizenStatus> parents)
        {
            var keys = parents
                .Where(entity => entity.IsnStatus != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnStatus!.Value));
            
            return CitstatusCl_Queryable_By_IsnNode(context, keys);
        }

        /// <summary>
        /// Works like the IsnNode lookup, but takes string key records and matches them against
        /// Due.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> CitstatusCl_Queryable_By_Due(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>> citstatusClPkRecords)
        {
            
            var pksAsQueryable = context.AsQueryable(citstatusClPkRecords);

            return context
                .CitstatusCls
                .Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
        }
        /// <summary>
        /// Goes one level up the IsnHighNode link: each parent's IsnHighNode becomes a key matched
        /// against IsnNode. Root rows with a null IsnHighNode add nothing. Siblings sharing a
        /// parent still return that parent once.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> ParentNode_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.IsnHighNode != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnHighNode!.Value));
            
            return CitstatusCl_Queryable_By_IsnNode(context, keys);
        }
        /// <summary>
        /// Collects InsWho from each CitstatusCl and resolves the values through
        /// UserCl_Queryable_By_IsnLclassif. Entities with no InsWho are skipped.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserIns_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.InsWho != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho!.Value));
            
            return UserCl_Queryable_By_IsnLclassif(context, keys);
        }
        /// <summary>
        /// Same as the InsWho lookup, but reads UpdWho instead.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserUpd_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.UpdWho != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.UpdWho!.Value));
            
            return UserCl_Queryable_By_IsnLclassif(context, keys);
        }
        /// <summary>
        /// Returns CitstatusCl rows whose IsnHighNode matches one of the keys.
        /// ChildNodes_Queryable_Of relies on it to go downward.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> CitstatusCl_Queryable_By_IsnHighNode(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> citstatusClPkRecords)
        {
            
            var pksAsQueryable = context.AsQueryable(citstatusClPkRecords);

            return context
                .CitstatusCls
                .Where(c => pksAsQueryable.Any(k => c.IsnHighNode == k.Item1));
        }
        /// <summary>
        /// The reverse of ParentNode_Queryable_Of: it returns rows whose IsnHighNode equals a
        /// parent's IsnNode. This gives direct children only, not deeper descendants.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> ChildNodes_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.IsnNode != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));
            
            return CitstatusCl_Queryable_By_IsnHighNode(context, keys);
        }
        /// <summary>
        /// Returns CitizenStatus rows whose IsnStatus matches one of the keys.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitizenStatus> CitizenStatus_Queryable_By_IsnStatus(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> citstatusClPkRecords)
        {
            
            var pksAsQueryable = context.AsQueryable(citstatusClPkRecords);

            return context
                .CitizenStatuses
                .Where(c => pksAsQueryable.Any(k => c.IsnStatus == k.Item1));
        }
        /// <summary>
        /// The reverse of CitstatusCl_Queryable_Of. Each CitstatusCl IsnNode is used as a
        /// CitizenStatus IsnStatus key.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ICitizenStatus> CitizenStatuses_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.IsnNode != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));
            
            return CitizenStatus_Queryable_By_IsnStatus(context, keys);
        }
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IListItems> ListItems_Queryable_By_CitstatusClIsnNode(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> citstatusClPkRecords)
        {
            
            var pksAsQueryable = context.AsQueryable(citstatusClPkRecords);

            // Besides matching RefIsn against the keys, rows must have KindObj equal to 487.
            // ListItems rows with the same RefIsn but another KindObj are left out.
            return context
                .ListItems
                .Where(c => pksAsQueryable.Any(k => c.RefIsn == k.Item1) && c.KindObj == 487);
        }
        /// <summary>
        /// Uses each CitstatusCl IsnNode as a RefIsn key for ListItems, and drops entities with a
        /// null IsnNode.
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IListItems> ListItems_Queryable_Of(this Briraria.Delo.Platform.Storage.Model.IDataContext context, IEnumerable<Briraria.Delo.Platform.Storage.Model.ICitstatusCl> parents)
        {
            var keys = parents
                .Where(entity => entity.IsnNode != null)
                .Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode!.Value));
            
            return ListItems_Queryable_By_CitstatusClIsnNode(context, keys);
        }
    }
}
