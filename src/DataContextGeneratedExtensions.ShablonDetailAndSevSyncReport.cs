/*
 * Builds composable query filters over the data context that pick entities whose key column
 * matches any of a supplied set of key records, plus helpers that turn parent entities into such
 * keys and hand them on to a matching filter. Each key filter turns the in-memory key records into
 * a queryable with context.AsQueryable and tests membership with Any inside Where, so the filter
 * is part of one query rather than a per-key loop. Nothing runs until the returned query is
 * enumerated.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    public static partial class DataContextGeneratedExtensions
    {
        public static IQueryable<ISevSyncReport> SevSyncReport_Queryable_By_IsnSevSyncReport(this IDataContext context, IEnumerable<KeyRecord<long>> sevSyncReportPkRecords)
        {
            var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(sevSyncReportPkRecords);
            // The key is cast to long? to match the nullable IsnSevSyncReport column, so rows
            // whose column is null never match any key.
            return context.SevSyncReports.Where((ISevSyncReport c) => pksAsQueryable.Any((KeyRecord<long> k) => c.IsnSevSyncReport == (long?)k.Item1));
        }
        public static IQueryable<ISevParticipant> SevParticipant_Queryable_Of(this IDataContext context, IEnumerable<ISevSyncReport> parents)
        {
            // Each report contributes its IsnParticipant as the key, so reports sharing a
            // participant yield the same key more than once.
            return context.SevParticipant_Queryable_By_IsnLclassif(parents.Select((ISevSyncReport entity) => new KeyRecord<long>(entity.IsnParticipant)));
        }
        public static IQueryable<IShablonDetail> ShablonDetail_Queryable_By_IsnShablonDetail(this IDataContext context, IEnumerable<KeyRecord<long>> shablonDetailPkRecords)
        {
            var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(shablonDetailPkRecords);
            return context.ShablonDetails.Where((IShablonDetail c) => pksAsQueryable.Any((KeyRecord<long> k) => c.IsnShablonDetail == k.Item1));
        }
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IShablonDetail> parents)
        {
            return context.DocgroupCl_Queryable_By_Due(parents.Select((IShablonDetail entity) => new KeyRecord<string>(entity.Due)));
        }
        public static IQueryable<ILinkCl> LinkCl_Queryable_Of(this IDataContext context, IEnumerable<IShablonDetail> parents)
        {
            // Parents with a null IsnLclassif are skipped so no null key is built; if every parent
            // is null the key set is empty, Any finds nothing, and the query returns no rows.
            return context.LinkCl_Queryable_By_IsnLclassif(parents.Where((IShablonDetail entity) => entity.IsnLclassif.HasValue).Select((IShablonDetail entity) => new KeyRecord<long>(entity.IsnLclassif.Value)));
        }
        public static IQueryable<IRefFileEds> RefFileEds_Queryable_By_IsnSignKind(this IDataContext context, IEnumerable<KeyRecord<long>> signKindClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(signKindClPkRecords);
            return context.RefFileEds.Where((IRefFileEds c) => pksAsQueryable.Any((KeyRecord<long> k) => c.IsnSignKind == k.Item1));
        }
        public static IQueryable<IRefFileEds> RefFileEds_Queryable_Of(this IDataContext context, IEnumerable<ISignKindCl> parents)
        {
            // The sign kind's IsnLclassif is the value matched against RefFileEds.IsnSignKind.
            return context.RefFileEds_Queryable_By_IsnSignKind(parents.Where((ISignKindCl entity) => entity.IsnLclassif.HasValue).Select((ISignKindCl entity) => new KeyRecord<long>(entity.IsnLclassif.Value)));
        }
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_SignKindClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> signKindClPkRecords)
        {
            // Each key first selects sign-kind rows whose IsnLclassif equals it, then each matched
            // row selects associations with ObjectName SIGN_KIND_CL and ObjectId built as "ISN#"
            // plus that IsnLclassif, so key 42 matches ObjectId "ISN#42"; repeated keys repeat
            // results because SelectMany does not merge them.
            return context.AsQueryable<KeyRecord<long>>(signKindClPkRecords).SelectMany((KeyRecord<long> pk) => context.SignKindCls.Where((ISignKindCl entity) => pk.Item1 == entity.IsnLclassif), (keyRecord, attached) => new JoinResult<KeyRecord<long>, ISignKindCl>
            {
                Left = keyRecord,
                Right = attached
            }).SelectMany((joinResult) => context.SevAssociations.Where((ISevAssociation a) => a.ObjectId == "ISN#" + joinResult.Right.IsnLclassif && a.ObjectName == "SIGN_KIND_CL"));
        }
        public static IQueryable<ISrchArHier> SrchArHier_Queryable_By_HierKind(this IDataContext context, IEnumerable<KeyRecord<long>> srchArHierPkRecords)
        {
            var pksAsQueryable = context.AsQueryable<KeyRecord<long>>(srchArHierPkRecords);
            // Matching is on HierKind, so each key selects every row with that HierKind value.
            return context.SrchArHiers.Where((ISrchArHier c) => pksAsQueryable.Any((KeyRecord<long> k) => c.HierKind == k.Item1));
        }
    }
}
