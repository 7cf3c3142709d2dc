/*
 * Builds deferred queries that lead from link-classifier rows to related rows: the parent link,
 * the users who inserted or updated them, reference links, template details, associations and list
 * items. The "_Of" methods take parent entities, project one key field of each into a KeyRecord,
 * skip parents whose field is null, and pass the keys to a "_By_" method. The "_By_" methods turn
 * the key records into a queryable through the context's AsQueryable, so the key filter becomes
 * part of the query itself. Nothing runs until the returned query is enumerated.
 */
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Briraria.Platform.Metadata.Attributes.Shared]
    [Briraria.Platform.Metadata.Attributes.Static]
    public static partial class DataContextGeneratedExtensions
    {
        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> PareLinkCl_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> parents)
        {
            // IsnPareLink goes in without a null check, so every parent adds one key. Distinct is
            // not applied, so two parents with the same parent link add the key twice.
            var keys = parents.Select(entity => new KeyRecord<Int64>(entity.IsnPareLink));
            return @this.LinkCl_Queryable_By_IsnLclassif(keys);
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IUserCl> UserIns_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> parents)
        {
            // Parents with no InsWho are dropped. If every InsWho is null, or parents is empty,
            // the key set is empty.
            var keys = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<Int64>(entity.InsWho.Value));
            return @this.UserCl_Queryable_By_IsnLclassif(keys);
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IUserCl> UserUpd_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> parents)
        {
            var keys = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<Int64>(entity.UpdWho.Value));
            return @this.UserCl_Queryable_By_IsnLclassif(keys);
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IRefLink> RefLink_Queryable_By_IsnCllink(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64>> linkClPkRecords)
        {
            // The keys are wrapped as a queryable so the filter below can compare them inside the
            // same query.
            var pksAsQueryable = @this.AsQueryable(linkClPkRecords);

            // Any acts as a semi-join. A RefLink is returned once even if its IsnCllink appears in
            // several key records.
            return @this.RefLinks.Where(c => pksAsQueryable.Any(k => c.IsnCllink == k.Item1));
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IRefLink> RefLinks_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> parents)
        {
            // The key comes from the parent's own IsnLclassif, which may be null. Those parents
            // are skipped and add no key.
            var keys = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnLclassif.Value));
            return @this.RefLink_Queryable_By_IsnCllink(keys);
        }


        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IShablonDetail> ShablonDetail_Queryable_By_IsnLclassif(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64>> linkClPkRecords)
        {
            var pksAsQueryable = @this.AsQueryable(linkClPkRecords);

            // As with reference links, Any returns each matching detail once, however many key
            // records match it.
            return @this.ShablonDetails.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IShablonDetail> ShablonDetails_Queryable_Of(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<global::Briraria.Delo.Platform.Storage.Model.ILinkCl> parents)
        {
            var keys = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<Int64>(entity.IsnLclassif.Value));
            return @this.ShablonDetail_Queryable_By_IsnLclassif(keys);
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.ISevAssociation> SevAssociation_Queryable_By_LinkClIsnLclassif(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64>> linkClPkRecords)
        {
            var pksAsQueryable = @this.AsQueryable(linkClPkRecords);

            // The match takes two steps. Keys are first joined to LinkCls on IsnLclassif.
            // Associations are then matched by the text "ISN#" followed by that id, together with
            // ObjectName "LINK_CL". For example, key 42 finds the link with IsnLclassif 42 and
            // then associations whose ObjectId is "ISN#42". Because SelectMany is used here and
            // not Any, a repeated key returns the same association more than once.
            return pksAsQueryable
                .SelectMany(pk => @this.LinkCls.Where(entity => pk.Item1 == entity.IsnLclassif), (keyRecord, attached) =>
                    new JoinResult<KeyRecord<Int64>, ILinkCl>
                    {
                        Left = keyRecord,
                        Right = attached
                    })
                .SelectMany(joinResult => 
                    @this.SevAssociations.Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) &&
                                                a.ObjectName == "LINK_CL"));
        }

        public static System.Linq.IQueryable<global::Briraria.Delo.Platform.Storage.Model.IListItems> ListItems_Queryable_By_IsnListAndRefIsn(this global::Briraria.Delo.Platform.Storage.Model.IDataContext @this, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<Int64, Int64>> listItemsPkRecords)
        {
            var pksAsQueryable = @this.AsQueryable(listItemsPkRecords);

            // Both parts must match within the same record. The record (5, 7) matches IsnList 5
            // with RefIsn 7, but not IsnList 5 with a RefIsn taken from some other record.
            return @this.ListItems.Where(c => pksAsQueryable.Any(k => c.IsnList == k.Item1 && c.RefIsn == k.Item2));
        }
    }
}
