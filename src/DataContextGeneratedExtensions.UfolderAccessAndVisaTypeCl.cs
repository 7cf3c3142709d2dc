/*
 * Extension methods on IDataContext that build database-side queries instead of loading data.
 * Lookups by key turn a list of key records into a queryable through the context, then keep the
 * entity rows whose column equals any of those keys. Methods ending in "_Of" read a foreign-key
 * value from each parent already in memory, drop parents whose nullable key is empty, and pass the
 * keys to a lookup by key. Nothing is read from the database until the returned IQueryable is
 * enumerated.
 */
using Briraria.Platform.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IUfolderAccess> UfolderAccess_Queryable_By_IsnUfolderAccess(this IDataContext context,
            IEnumerable<KeyRecord<Int64>> ufolderAccessPkRecords)
        {
            // Matching with Any means a key listed twice still returns each access row only once,
            // and an empty key list returns no rows.
            var pksAsQueryable = context.AsQueryable(ufolderAccessPkRecords);
            return
                from c in context.UfolderAccesses
                where pksAsQueryable.Any(k => c.IsnUfolderAccess == k.Item1)
                select c;
        }
        public static IQueryable<IUfolder> Ufolder_Queryable_Of(this IDataContext context, IEnumerable<IUfolderAccess> parents)
        {
            // The Select is lazy, so parents is enumerated only when the lookup consumes
            // lookupKeys, not when this method returns.
            var lookupKeys = parents.Select(entity => new KeyRecord<Int64>(entity.IsnUfolder));
            return context.Ufolder_Queryable_By_IsnRefUfolder(lookupKeys);
        }
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUfolderAccess> parents)
        {
            var lookupKeys = parents.Select(entity => new KeyRecord<Int64>(entity.IsnGrantee));
            return context.UserCl_Queryable_By_IsnLclassif(lookupKeys);
        }
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IViewprot> parents)
        {
            // Viewprot rows with no UserIsn are filtered out first, so the .Value call below never
            // throws on a null key.
            var lookupKeys = parents.Where(entity => entity.UserIsn.HasValue).
                Select(entity => new KeyRecord<Int64>(entity.UserIsn.Value));
            return context.UserCl_Queryable_By_IsnLclassif(lookupKeys);
        }
        public static IQueryable<IProtName> ProtName_Queryable_Of(this IDataContext context, IEnumerable<IViewprot> parents)
        {
            // The four values form one composite key, so a ProtName is returned only when all four
            // parts match those of the same parent row.
            var lookupKeys = parents.Select(entity => new KeyRecord<String, String, String, String>(entity.OperDescribe, entity.OperId, entity.SuboperId, entity.TableId));
            return context.ProtName_Queryable_By_OperDescribeAndOperIdAndSuboperIdAndTableId(lookupKeys);
        }
        public static IQueryable<IVisaTypeCl> VisaTypeCl_Queryable_By_IsnLclassif(this IDataContext context,
            IEnumerable<KeyRecord<Int64>> visaTypeClPkRecords)
        {
            // Same pattern as the access lookup: each visa type row is returned once however many
            // times its key appears.
            var pksAsQueryable = context.AsQueryable(visaTypeClPkRecords);
            return
                from c in context.VisaTypeCls
                where pksAsQueryable.Any(k => c.IsnLclassif == k.Item1)
                select c;
        }
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IVisaTypeCl> parents)
        {
            // Visa types with a null InsWho contribute no key, so they add no user to the result.
            var lookupKeys = parents.Where(entity => entity.InsWho.HasValue).
                Select(entity => new KeyRecord<Int64>(entity.InsWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(lookupKeys);
        }
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IVisaTypeCl> parents)
        {
            var lookupKeys = parents.Where(entity => entity.UpdWho.HasValue).
                Select(entity => new KeyRecord<Int64>(entity.UpdWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(lookupKeys);
        }
        public static IQueryable<IPrjVisaSign> PrjVisaSign_Queryable_By_IsnVisaType(this IDataContext context,
            IEnumerable<KeyRecord<Int64>> visaTypeClPkRecords)
        {
            // Here the incoming keys are visa type keys, matched against the signature's
            // IsnVisaType column rather than its own primary key.
            var pksAsQueryable = context.AsQueryable(visaTypeClPkRecords);
            return
                from c in context.PrjVisaSigns
                where pksAsQueryable.Any(k => c.IsnVisaType == k.Item1)
                select c;
        }
        public static IQueryable<IPrjVisaSign> PrjVisaSigns_Queryable_Of(this IDataContext context, IEnumerable<IVisaTypeCl> parents)
        {
            // Visa types without an IsnLclassif are skipped; if every parent is skipped, the
            // lookup above gets no keys and returns no signatures.
            var lookupKeys = parents.Where(entity => entity.IsnLclassif.HasValue).
                Select(entity => new KeyRecord<Int64>(entity.IsnLclassif.Value));
            return context.PrjVisaSign_Queryable_By_IsnVisaType(lookupKeys);
        }
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_VisaTypeClIsnLclassif(this IDataContext context,
            IEnumerable<KeyRecord<Int64>> visaTypeClPkRecords)
        {
            // Keys are first joined to existing VisaTypeCls rows, so a key with no matching visa
            // type produces no associations.
            var visaTypeCls = context.AsQueryable(visaTypeClPkRecords)
                .SelectMany(pk => context.VisaTypeCls.Where(entity => pk.Item1 == entity.IsnLclassif),
                    (keyRecord, attached) => new JoinResult<KeyRecord<Int64>, IVisaTypeCl>
                           {
                               Left = keyRecord,
                               Right = attached
                           });

            // Associations are linked by text, not by a foreign key: a visa type with IsnLclassif
            // 42 matches rows whose ObjectId is "ISN#42" and whose ObjectName is "VISA_TYPE_CL".
            return visaTypeCls
                .SelectMany(joinResult => context.SevAssociations
                    .Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) &&
                                a.ObjectName == "VISA_TYPE_CL"));
        }
    }
}
