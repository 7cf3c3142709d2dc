/*
 * Builds deferred queries that load rows linked to contacts, one pair of methods per linked table.
 * In each pair, the method ending in "Of" takes contact entities, keeps those whose IsnContact has
 * a value, wraps each key in a KeyRecord and passes them to its "By" method. The "By" method turns
 * the keys into a queryable through the context and keeps rows whose key column matches any Item1
 * in it. Nothing runs here; callers run the returned query.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Matches RefCorresp rows on IsnContact; an empty key list matches no rows.
        /// </summary>
        public static IQueryable<IRefCorresp> RefCorresp_Queryable_By_IsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(contactPkRecords);
            // Building the key set with context.AsQueryable lets the Any test sit inside the query
            // expression instead of being checked row by row in memory.
            return context.RefCorresps.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
        }

        public static IQueryable<IRefCorresp> RefCorresps_Queryable_Of(this IDataContext context, IEnumerable<IContact> parents)
        {
            // Contacts with a null IsnContact are skipped, and duplicate keys are passed on
            // unchanged; the sequence is lazy, so parents is read only when the keys are
            // enumerated.
            var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));

            return RefCorresp_Queryable_By_IsnContact(context, pkRecords);
        }
        /// <summary>
        /// Same key match as the RefCorresp method, applied to RefSends.
        /// </summary>
        public static IQueryable<IRefSend> RefSend_Queryable_By_IsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(contactPkRecords);
            return context.RefSends.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
        }

        public static IQueryable<IRefSend> RefSends_Queryable_Of(this IDataContext context, IEnumerable<IContact> parents)
        {
            var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));

            return RefSend_Queryable_By_IsnContact(context, pkRecords);
        }
        /// <summary>
        /// Same key match again, applied to RefSoisps.
        /// </summary>
        public static IQueryable<IRefSoisp> RefSoisp_Queryable_By_IsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(contactPkRecords);
            return context.RefSoisps.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
        }

        public static IQueryable<IRefSoisp> RefSoisps_Queryable_Of(this IDataContext context, IEnumerable<IContact> parents)
        {
            var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));

            return RefSoisp_Queryable_By_IsnContact(context, pkRecords);
        }
        /// <summary>
        /// ListItems link to a contact through RefIsn instead of an IsnContact column.
        /// </summary>
        public static IQueryable<IListItems> ListItems_Queryable_By_ContactIsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(contactPkRecords);
            // A row must match a key and have KindObj equal to 630; for example, a row with RefIsn
            // 5 and KindObj 631 is left out even when key 5 is given.
            return context.ListItems.Where(c => pksAsQueryable.Any(k => c.RefIsn == k.Item1) && c.KindObj == 630);
        }

        public static IQueryable<IListItems> ListItems_Queryable_Of(this IDataContext context, IEnumerable<IContact> parents)
        {
            var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));

            return ListItems_Queryable_By_ContactIsnContact(context, pkRecords);
        }
        /// <summary>
        /// CbPrintInfos link to a contact through IsnOwner.
        /// </summary>
        public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_By_ContactIsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(contactPkRecords);
            // Both tests must pass: IsnOwner must match a key and OwnerKind must equal 630.
            return context.CbPrintInfos.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.OwnerKind == 630);
        }

        public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_Of(this IDataContext context, IEnumerable<IContact> parents)
        {
            var pkRecords = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));

            return CbPrintInfos_Queryable_By_ContactIsnContact(context, pkRecords);
        }
    }
}
