/*
 * Builds deferred queries that fetch related rows for a batch of entities already in memory. The
 * "By" methods turn a list of key records into a queryable source and keep only the entity-set
 * rows whose key columns match one of those records. The "Of" methods read a foreign-key value
 * from each parent, wrap it in a KeyRecord, and pass the records to a matching "By" lookup.
 * Nothing runs against the store until the caller enumerates the returned query.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDocWho> parents)
        {
            // Parents whose UpdWho is null add no key. Duplicates are kept, so two documents
            // updated by the same user yield two equal key records.
            IEnumerable<KeyRecord<long>> userClKeys = parents.Where(entity => entity.UpdWho is
            not null).Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));
            return context.UserCl_Queryable_By_IsnLclassif(userClKeys);
        }
        
        public static IQueryable<IForward> Forward_Queryable_By_IsnForward(this IDataContext context, IEnumerable<KeyRecord<long>> forwardPkRecords)
        {
            // Wrapping the keys with AsQueryable lets the Any filter below compose with Forwards
            // into a single query instead of running one lookup per key.
            var pksAsQueryable = context.AsQueryable(forwardPkRecords);
            // Any over an empty key source is false, so an empty or all-null key list returns no
            // forwards rather than every forward.
            return context.Forwards.Where(c => pksAsQueryable.Any(k => c.IsnForward == k.Item1));
        }
        
        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IForward> parents)
        {
            IEnumerable<KeyRecord<long>> docRcKeys = parents.Where(entity => entity.IsnDoc is
            not null).Select(entity => new KeyRecord<long>(entity.IsnDoc!.Value));
            return context.DocRc_Queryable_By_IsnDoc(docRcKeys);
        }
        
        public static IQueryable<IDepartment> Adresat_Queryable_Of(this IDataContext context, IEnumerable<IForward> parents)
        {
            // Unlike the long-keyed lookups, string keys are not filtered for null, so a forward
            // with no DueAdresat still adds a key record holding null.
            IEnumerable<KeyRecord<string>> departmentKeys = parents.Select(entity => new KeyRecord<string>(entity.DueAdresat));
            return context.Department_Queryable_By_Due(departmentKeys);
        }
        
        public static IQueryable<IJournal> Journal_Queryable_By_IsnJournal(this IDataContext context, IEnumerable<KeyRecord<long>> journalPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(journalPkRecords);
            // Uses the same pattern as the forward lookup: the key list becomes a queryable and
            // each journal is kept only if its IsnJournal appears in it.
            return context.Journals.Where(c => pksAsQueryable.Any(k => c.IsnJournal == k.Item1));
        }
        
        public static IQueryable<IDepartment> CorrespDepartment_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            // CorrespDepartment and AdresatDepartment below share the Department_Queryable_By_Due
            // lookup and differ only in which journal column supplies the Due key.
            IEnumerable<KeyRecord<string>> departmentKeys = parents.Select(entity => new KeyRecord<string>(entity.DueCorresp));
            return context.Department_Queryable_By_Due(departmentKeys);
        }
        
        public static IQueryable<IDepartment> AdresatDepartment_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            IEnumerable<KeyRecord<string>> departmentKeys = parents.Select(entity => new KeyRecord<string>(entity.DueAdresat));
            return context.Department_Queryable_By_Due(departmentKeys);
        }
        
        /// <summary>
        /// This overload is chosen when parents are typed as journals. Its keys come from IsnDoc,
        /// just as in the forward overload.
        /// </summary>
        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            IEnumerable<KeyRecord<long>> docRcKeys = parents.Where(entity => entity.IsnDoc is
            not null).Select(entity => new KeyRecord<long>(entity.IsnDoc!.Value));
            return context.DocRc_Queryable_By_IsnDoc(docRcKeys);
        }
        
        public static IQueryable<INomenklCl> NomenklCl_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            IEnumerable<KeyRecord<long>> nomenklClKeys = parents.Where(entity => entity.IsnNomenc is
            not null).Select(entity => new KeyRecord<long>(entity.IsnNomenc!.Value));
            // Journals without IsnNomenc add no key.
            return context.NomenklCl_Queryable_By_IsnLclassif(nomenklClKeys);
        }
        
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            IEnumerable<KeyRecord<long>> userClKeys = parents.Where(entity => entity.InsWho is
            not null).Select(entity => new KeyRecord<long>(entity.InsWho!.Value));
            return context.UserCl_Queryable_By_IsnLclassif(userClKeys);
        }
        
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IJournal> parents)
        {
            IEnumerable<KeyRecord<long>> userClKeys = parents.Where(entity => entity.UpdWho is
            not null).Select(entity => new KeyRecord<long>(entity.UpdWho!.Value));
            return context.UserCl_Queryable_By_IsnLclassif(userClKeys);
        }
        
        public static IQueryable<IRefAccessCard> RefAccessCard_Queryable_By_DueAndIsnRefDoc(this IDataContext context, IEnumerable<KeyRecord<string, long>> refAccessCardPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(refAccessCardPkRecords);
            // Both columns must match within the same record. For keys ("A", 1) and ("B", 2), a
            // card with Due "A" and IsnRefDoc 2 is not returned.
            return context.RefAccessCards.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1 && c.IsnRefDoc == k.Item2));
        }
        
        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IRefAccessCard> parents)
        {
            IEnumerable<KeyRecord<string>> departmentKeys = parents.Select(entity => new KeyRecord<string>(entity.Due));
            return context.Department_Queryable_By_Due(departmentKeys);
        }
        
        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IRefAccessCard> parents)
        {
            // Cards with a null IsnRefDoc are skipped, so a card only leads to a DocRc when it has
            // a document reference.
            IEnumerable<KeyRecord<long>> docRcKeys = parents.Where(entity => entity.IsnRefDoc is
            not null).Select(entity => new KeyRecord<long>(entity.IsnRefDoc!.Value));
            return context.DocRc_Queryable_By_IsnDoc(docRcKeys);
        }
        
        public static IQueryable<IRefCorresp> RefCorresp_Queryable_By_IsnRefCorresp(this IDataContext context, IEnumerable<KeyRecord<long>> refCorrespPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(refCorrespPkRecords);
            // A batch of n keys gives one query that filters RefCorresps by IsnRefCorresp. The
            // rows come back in the store's order, not in the order of the key records.
            return context.RefCorresps.Where(c => pksAsQueryable.Any(k => c.IsnRefCorresp == k.Item1));
        }
    }
}
