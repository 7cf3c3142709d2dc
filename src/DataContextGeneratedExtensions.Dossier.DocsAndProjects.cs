/*
 * Builds deferred queries that fetch rows related to a batch of dossier, dossier-project and
 * dossier-document entities. Each "_Of" method collects one nullable key from every parent that
 * has it, wraps it in a KeyRecord<long>, and passes the records to a "_By_" method. The "_By_"
 * method turns the records into a queryable through the context and keeps the rows whose key
 * column matches any record's Item1. Nothing is read from the store until the returned query is
 * enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<IDosAcl> DosAcl_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            // The key records become a queryable on the same context, so the Any filter below is
            // built as part of one query expression rather than checked row by row in memory.
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            // Keeps each access row whose IsnDossier equals some key's Item1. For example, keys 5,
            // 7 and 7 keep the rows for dossiers 5 and 7, each once, because this is a filter and
            // not a join. An empty key list yields no rows, since Any over nothing is false.
            return context.DosAcls.Where(c => pksAsQueryable.Any((k) => c.IsnDossier == k.Item1));
        }
        public static IQueryable<IDosAcl> DosAcls_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            // Parents with a null IsnDossier are skipped instead of throwing on Value. The
            // projection is lazy, so parents are only read when the key records are consumed.
            var pkRecords = parents
                .Where(entity => entity.IsnDossier.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier.Value));
            return context.DosAcl_Queryable_By_IsnDossier(pkRecords);
        }
        public static IQueryable<IDosJournal> DosJournal_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            // Uses the same key-matching filter as the access rows, applied to the journal table.
            return context.DosJournals.Where(c => pksAsQueryable.Any((k) => c.IsnDossier == k.Item1));
        }
        public static IQueryable<IDosJournal> DosJournals_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnDossier.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier.Value));
            return context.DosJournal_Queryable_By_IsnDossier(pkRecords);
        }
        public static IQueryable<IDosRubric> DosRubric_Queryable_By_IsnDossier(this IDataContext context, IEnumerable<KeyRecord<long>> dossierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dossierPkRecords);
            return context.DosRubrics.Where(c => pksAsQueryable.Any((k) => c.IsnDossier == k.Item1));
        }
        public static IQueryable<IDosRubric> DosRubrics_Queryable_Of(this IDataContext context, IEnumerable<IDossier> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnDossier.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier.Value));
            return context.DosRubric_Queryable_By_IsnDossier(pkRecords);
        }
        public static IQueryable<IDosPrj> DosPrj_Queryable_By_IsnDosPrj(this IDataContext context, IEnumerable<KeyRecord<long>> dosPrjPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosPrjPkRecords);
            // Matches on the project link's own key, IsnDosPrj, not on the dossier it belongs to.
            return context.DosPrjs.Where(c => pksAsQueryable.Any((k) => c.IsnDosPrj == k.Item1));
        }
        public static IQueryable<IDossier> Dossier_Queryable_Of(this IDataContext context, IEnumerable<IDosPrj> parents)
        {
            // The key read here is the link's IsnDossier, so the result is the dossiers these
            // project links point to. Several links to one dossier still return that dossier once.
            var pkRecords = parents
                .Where(entity => entity.IsnDossier.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier.Value));
            return context.Dossier_Queryable_By_IsnDossier(pkRecords);
        }
        public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IDosPrj> parents)
        {
            // IsnPrj is the key taken from each link, so the result is the PrjRc rows the links
            // refer to.
            var pkRecords = parents
                .Where(entity => entity.IsnPrj.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnPrj.Value));
            return context.PrjRc_Queryable_By_IsnPrj(pkRecords);
        }
        public static IQueryable<IDosDoc> DosDoc_Queryable_By_IsnDosDoc(this IDataContext context, IEnumerable<KeyRecord<long>> dosDocPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(dosDocPkRecords);
            return context.DosDocs.Where(c => pksAsQueryable.Any((k) => c.IsnDosDoc == k.Item1));
        }
        public static IQueryable<IDossier> Dossier_Queryable_Of(this IDataContext context, IEnumerable<IDosDoc> parents)
        {
            var pkRecords = parents
                .Where(entity => entity.IsnDossier.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDossier.Value));
            return context.Dossier_Queryable_By_IsnDossier(pkRecords);
        }
        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDosDoc> parents)
        {
            // Documents are reached through each link's IsnDoc, and links without one add no key.
            var pkRecords = parents
                .Where(entity => entity.IsnDoc.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnDoc.Value));
            return context.DocRc_Queryable_By_IsnDoc(pkRecords);
        }
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDosDoc> parents)
        {
            // InsWho is matched against the user classifier key IsnLclassif. Documents with no
            // recorded inserting user contribute nothing.
            var pkRecords = parents
                .Where(entity => entity.InsWho.HasValue)
                .Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }
        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDosDoc> parents)
        {
            // Uses the same user lookup as the method above and reads UpdWho instead. The two
            // methods differ only in which column supplies the key.
            var pkRecords = parents
                .Where(entity => entity.UpdWho.HasValue)
                .Select(entity => new KeyRecord<long>(entity.UpdWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(pkRecords);
        }
    }
}
