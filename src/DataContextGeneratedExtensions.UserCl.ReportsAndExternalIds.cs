using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;


namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// Возвращает сущности ReportClaim с фильтрацией на уровне полей (FLS) для указанных классификации (UserCl).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReportClaim> ReportClaim_Queryable_By_IsnUser( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userClPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(userClPkRecords);

			// Nothing runs here. The filter stays part of the query and executes on enumeration,
			// so the keys are read at that point, not when this method returns. Each row is
			// returned once even if a key repeats in the input, because Any only tests for
			// existence.
			var result = context.ReportClaims.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности ReportClaim с фильтрацией на уровне полей (FLS) для указанных сущностей UserClPK.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReportClaim> ReportClaims_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserCl> parents)
        {
            // The selection is lazy. Parents without IsnLclassif are skipped without error, so for
            // an all-null or empty input the query returns nothing. The parent sequence is
            // enumerated only when the returned query runs, so it must still be readable then.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return ReportClaim_Queryable_By_IsnUser(context, userClPkRecords);
        }
		
		
        /// <summary>
        /// Возвращает сущности ReportResult с фильтрацией на уровне полей (FLS) для указанных классификации (UserCl).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReportResult> ReportResult_Queryable_By_IsnUser( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userClPkRecords)
        {
			// Same bulk-key pattern as for ReportClaim, matched on IsnUser.
			var pksAsQueryable = context.AsQueryable(userClPkRecords);

			var result = context.ReportResults.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности ReportResult с фильтрацией на уровне полей (FLS) для указанных сущностей UserClPK.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReportResult> ReportResults_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserCl> parents)
        {
            // Parents without IsnLclassif are skipped, and their keys are read only when the query
            // runs.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return ReportResult_Queryable_By_IsnUser(context, userClPkRecords);
        }
		
		
        /// <summary>
        /// Возвращает сущности ReestrNew с фильтрацией на уровне полей (FLS) для указанных классификации (UserCl).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReestrNew> ReestrNew_Queryable_By_IsnUser( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userClPkRecords)
        {
			// Same bulk-key pattern, matched on IsnUser.
			var pksAsQueryable = context.AsQueryable(userClPkRecords);

			var result = context.ReestrNews.Where(c => pksAsQueryable.Any(k => c.IsnUser == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности ReestrNew с фильтрацией на уровне полей (FLS) для указанных сущностей UserClPK.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.IReestrNew> ReestrNews_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserCl> parents)
        {
            // Parents without IsnLclassif are skipped, and their keys are read only when the query
            // runs.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return ReestrNew_Queryable_By_IsnUser(context, userClPkRecords);
        }
		
		
        /// <summary>
        /// Возвращает сущности RefFileEds с фильтрацией на уровне полей (FLS) для указанных classif (UserCl).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IRefFileEds> RefFileEds_Queryable_By_MipaAuthorityChecker( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userClPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(userClPkRecords);

			// Here the user key is matched on MipaAuthorityChecker, not on IsnUser, so only the
			// files whose checker is one of the given users are returned.
			var result = context.RefFileEds.Where(c => pksAsQueryable.Any(k => c.MipaAuthorityChecker == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности RefFileEds с фильтрацией на уровне полей (FLS) для указанных сущностей UserClPK.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.IRefFileEds> MipaAuthorityCheckedRefFileEds_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserCl> parents)
        {
            // Parents without IsnLclassif are skipped. The keys are compared with
            // MipaAuthorityChecker.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return RefFileEds_Queryable_By_MipaAuthorityChecker(context, userClPkRecords);
        }
		
		
        /// <summary>
        /// Возвращает сущности SupportInfo с фильтрацией на уровне полей (FLS) для указанных классификации (UserCl).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISupportInfo> SupportInfo_Queryable_By_UpdWho( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userClPkRecords)
        {
			var pksAsQueryable = context.AsQueryable(userClPkRecords);

			// The user key is matched on UpdWho, so the entries returned are those whose UpdWho
			// equals one of the given users.
			var result = context.SupportInfos.Where(c => pksAsQueryable.Any(k => c.UpdWho == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности SupportInfo с фильтрацией на уровне полей (FLS) для указанных сущностей UserClPK.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.ISupportInfo> SupportInfos_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserCl> parents)
        {
            // Parents without IsnLclassif are skipped. The keys are compared with UpdWho.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return SupportInfo_Queryable_By_UpdWho(context, userClPkRecords);
        }
		
		
        /// <summary>
        /// Возвращает сущности UserAuthExternalId с фильтрацией на уровне полей (FLS) для указанных IsnExternalId (UserClPK).
        /// </summary>
        public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserAuthExternalId> UserAuthExternalId_Queryable_By_IsnExternalId( 
            this IDataContext context,
            IEnumerable<KeyRecord<long>> userAuthExternalIdPkRecords)
        {
			// The keys are handed to the database as one bulk parameter instead of being expanded
			// into an IN list, so the SQL text stays the same whatever the list length. An empty
			// list matches no rows.
			var pksAsQueryable = context.AsQueryable(userAuthExternalIdPkRecords);

			var result = context.UserAuthExternalIds.Where(c => pksAsQueryable.Any(k => c.IsnExternalId == k.Item1)); // TvpOperations

            return result;
        }
        

        /// <summary>
        /// Возвращает сущности UserCl с фильтрацией на уровне полей (FLS) для указанных сущностей UserAuthExternalId.
        /// </summary>
		public static IQueryable<Briraria.Delo.Platform.Storage.Model.IUserCl> UserCl_Queryable_Of(
           this IDataContext context,
           IEnumerable<IUserAuthExternalId> parents)
        {
            // Only the key is taken from each external-id record: records without IsnLclassif are
            // skipped, and the rest become KeyRecord values. The resulting query matches UserCl
            // rows by IsnLclassif, so two records pointing at the same user give that user once,
            // not twice.
            var userClPkRecords = parents
                .Where(entity => entity.IsnLclassif.HasValue)
                .Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
			return UserCl_Queryable_By_IsnLclassif(context, userClPkRecords);
        }
		
    }
}
