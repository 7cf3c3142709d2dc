/*
 * Builds deferred query filters that load related rows for sets of reestrtype classifier,
 * ref-context and ref-file keys. Each "_By_" method wraps an in-memory key list with
 * context.AsQueryable and keeps entity rows whose key column matches any of those keys. Each "_Of"
 * method takes parent entities, skips those with a null key, wraps the rest in KeyRecord<long> and
 * delegates to a "_By_" method. Nothing runs until the returned query is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Metadata;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Because the match uses Any, repeated keys do not repeat rows, and an empty key list
        /// gives an empty result.
        /// </summary>
        public static IQueryable<IDepReestrType> DepReestrType_Queryable_By_IsnReestrType(this IDataContext context, IEnumerable<KeyRecord<long>> reestrtypeClPkRecords) =>
            context.DepReestrTypes.Where(_ => context.AsQueryable(reestrtypeClPkRecords).Any(k => _.IsnReestrType == k.Item1));

        /// <summary>
        /// A parent's IsnLclassif is matched against the child's IsnReestrType.
        /// </summary>
        public static IQueryable<IDepReestrType> DepReestrTypes_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents) =>
            context.DepReestrType_Queryable_By_IsnReestrType(parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value)));

        public static IQueryable<IReestrNew> ReestrNew_Queryable_By_IsnReestrType(this IDataContext context, IEnumerable<KeyRecord<long>> reestrtypeClPkRecords) =>
            context.ReestrNews.Where(_ => context.AsQueryable(reestrtypeClPkRecords).Any(k => _.IsnReestrType == k.Item1));

        public static IQueryable<IReestrNew> ReestrNews_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents) =>
            context.ReestrNew_Queryable_By_IsnReestrType(parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value)));

        /// <summary>
        /// Keys are first joined to ReestrtypeCls rows, so a key with no classifier row yields
        /// nothing. Associations are then matched by text, so IsnLclassif 42 selects rows with
        /// ObjectId "ISN#42" and ObjectName "REESTRTYPE_CL". Because SelectMany is used, a repeated
        /// key returns its associations again.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_ReestrtypeClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> reestrtypeClPkRecords) =>
            context
                .AsQueryable(reestrtypeClPkRecords)
                .SelectMany(pk => context.ReestrtypeCls.Where(entity => pk.Item1 == entity.IsnLclassif), (pk, attached) => new JoinResult<KeyRecord<long>, IReestrtypeCl>
                {
                    Left = pk,
                    Right = attached
                })
                .SelectMany(joinResult => context.SevAssociations.Where(a => a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif) && a.ObjectName == "REESTRTYPE_CL"));

        public static IQueryable<IRefContext> RefContext_Queryable_By_IsnRefContext(this IDataContext context, IEnumerable<KeyRecord<long>> refContextPkRecords) =>
            context.RefContexts.Where(_ => context.AsQueryable(refContextPkRecords).Any(k => _.IsnRefContext == k.Item1));

        /// <summary>
        /// Rows are filtered on IsnRefContext, the same column
        /// RefContext_Queryable_By_IsnRefContext uses.
        /// </summary>
        public static IQueryable<IRefContextContext> RefContextContext_Queryable_By_IsnRefContext(this IDataContext context, IEnumerable<KeyRecord<long>> refContextContextPkRecords) =>
            context.RefContextContexts.Where(_ => context.AsQueryable(refContextContextPkRecords).Any(k => _.IsnRefContext == k.Item1));

        /// <summary>
        /// A parent with no IsnRefContext adds no key.
        /// </summary>
        public static IQueryable<IRefContext> RefContext_Queryable_Of(this IDataContext context, IEnumerable<IRefContextContext> parents) =>
            context.RefContext_Queryable_By_IsnRefContext(parents.Where(entity => entity.IsnRefContext.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefContext.Value)));

        /// <summary>
        /// Parents with a null IsnRefFile are dropped before the lookup.
        /// </summary>
        public static IQueryable<IFileContents2> FileContents2_Queryable_Of(this IDataContext context, IEnumerable<IRefFile> parents) =>
            context.FileContents2_Queryable_By_IsnRefFile(parents.Where(entity => entity.IsnRefFile.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value)));
    }
}
