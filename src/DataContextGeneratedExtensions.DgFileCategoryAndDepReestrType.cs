/*
 * Builds queryable lookups that select rows from the context's entity sets by lists of primary-key
 * records, plus navigation helpers that turn loaded parent entities into key records and delegate
 * to the matching key lookup. The key lookups wrap the in-memory key records with
 * context.AsQueryable and filter the entity set with an Any over them. The navigation helpers
 * extract a foreign key from each parent, skip parents whose nullable key is empty, and pass the
 * resulting records to the "By" method of the target type. All results are unexecuted queries the
 * caller can still compose.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    #region Extension class for IDataContext

    /// <summary>
    /// Extension methods for context.
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Selects file-category links whose IsnFileCategory and IsnNodeDg both match one record,
        /// with Item1 paired to IsnFileCategory and Item2 to IsnNodeDg; matching only one column of
        /// a record is not enough.
        /// </summary>
        public static IQueryable<IDgFileCategory> DgFileCategory_Queryable_By_IsnFileCategoryAndIsnNodeDg(this IDataContext context, IEnumerable<KeyRecord<long, long>> dgFileCategoryPkRecords)
        {
            IQueryable<KeyRecord<long, long>> pksAsQueryable = context.AsQueryable(dgFileCategoryPkRecords);
            // The filter runs over the entity set, so a row appears once even if its key is listed
            // twice, and an empty key list yields no rows.
            return context.DgFileCategory.Where(c => pksAsQueryable.Any(pk => c.IsnFileCategory == pk.Item1 && c.IsnNodeDg == pk.Item2));
        }

        public static IQueryable<IFileCategoryCl> FileCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<IDgFileCategory> parents)
        {
            // Parents with a null IsnFileCategory are dropped rather than failing on Value. For
            // example, keys 5, null and 5 become records 5 and 5.
            IEnumerable<KeyRecord<long>> pksAsKeyRecords = parents.Where(entity => entity.IsnFileCategory != null).Select(entity => new KeyRecord<long>(entity.IsnFileCategory.Value));
            return FileCategoryCl_Queryable_By_IsnLclassif(context, pksAsKeyRecords);
        }

        /// <summary>
        /// Follows each link to its document group by IsnNodeDg, skipping links with a null
        /// IsnNodeDg.
        /// </summary>
        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IDgFileCategory> parents)
        {
            IEnumerable<KeyRecord<long>> pksAsKeyRecords = parents.Where(entity => entity.IsnNodeDg != null).Select(entity => new KeyRecord<long>(entity.IsnNodeDg.Value));
            return DocgroupCl_Queryable_By_IsnNode(context, pksAsKeyRecords);
        }

        public static IQueryable<IBrirariaJob> BrirariaJob_Queryable_By_JobName(this IDataContext context, IEnumerable<KeyRecord<string>> brirariaJobPkRecords)
        {
            IQueryable<KeyRecord<string>> pksAsQueryable = context.AsQueryable(brirariaJobPkRecords);
            // Matches on JobName, the single string key.
            return context.BrirariaJobs.Where(c => pksAsQueryable.Any(pk => c.JobName == pk.Item1));
        }

        public static IQueryable<IDepReestrType> DepReestrType_Queryable_By_DueDepAndIsnReestrType(this IDataContext context, IEnumerable<KeyRecord<string, long>> depReestrTypePkRecords)
        {
            IQueryable<KeyRecord<string, long>> pksAsQueryable = context.AsQueryable(depReestrTypePkRecords);
            // Item1 must equal DueDep and Item2 must equal IsnReestrType on the same row.
            return context.DepReestrTypes.Where(c => pksAsQueryable.Any(pk => c.DueDep == pk.Item1 && c.IsnReestrType == pk.Item2));
        }

        public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDepReestrType> parents)
        {
            // DueDep is copied as is with no null filter, unlike the nullable numeric keys.
            IEnumerable<KeyRecord<string>> pksAsKeyRecords = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
            return Department_Queryable_By_Due(context, pksAsKeyRecords);
        }

        public static IQueryable<IReestrtypeCl> ReestrtypeCl_Queryable_Of(this IDataContext context, IEnumerable<IDepReestrType> parents)
        {
            // Parents with a null IsnReestrType contribute no key.
            IEnumerable<KeyRecord<long>> pksAsKeyRecords = parents.Where(entity => entity.IsnReestrType != null).Select(entity => new KeyRecord<long>(entity.IsnReestrType.Value));
            return ReestrtypeCl_Queryable_By_IsnLclassif(context, pksAsKeyRecords);
        }

        public static IQueryable<IFileDeletionRequest> FileDeletionRequest_Queryable_By_Id(this IDataContext context, IEnumerable<KeyRecord<long>> fileDeletionRequestPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(fileDeletionRequestPkRecords);
            return context.FileDeletionRequests.Where(c => pksAsQueryable.Any(pk => c.Id == pk.Item1));
        }

        /// <summary>
        /// IsnFilelink is read directly, with no null check, so every deletion request yields one
        /// key record.
        /// </summary>
        public static IQueryable<ILibFilelink> LibFilelink_Queryable_Of(this IDataContext context, IEnumerable<IFileDeletionRequest> parents)
        {
            IEnumerable<KeyRecord<long>> pksAsKeyRecords = parents.Select(entity => new KeyRecord<long>(entity.IsnFilelink));
            return LibFilelink_Queryable_By_IsnFilelink(context, pksAsKeyRecords);
        }

        public static IQueryable<IProlongationReasonCl> ProlongationReasonCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> prolongationReasonClPkRecords)
        {
            IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(prolongationReasonClPkRecords);
            // Matches prolongation reasons on IsnLclassif, the single numeric key.
            return context.ProlongationReasonCls.Where(c => pksAsQueryable.Any(pk => c.IsnLclassif == pk.Item1));
        }
    }
    #endregion
}
