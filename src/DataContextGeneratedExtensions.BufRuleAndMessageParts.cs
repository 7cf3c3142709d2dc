/*
 * Builds composable queries that fetch buffer, folder, department and bulk-delete rows by sets of
 * key values. Each "By" method turns caller-supplied key records into a queryable through the
 * context and inner-joins them to the entity set on its key columns. Each "Of" method collects the
 * foreign keys of already loaded parent entities and delegates to the matching "By" query. Nothing
 * runs until the returned query is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// The key is cast to long? and named like the column because anonymous-type equality in a
		/// join needs the same property names and types on both sides. As an inner join, an empty
		/// key set yields no rows and a key listed twice yields its row twice.
		/// </summary>
		public static IQueryable<IBufMessageBody> BufMessageBody_Queryable_By_IsnMessage(this IDataContext context, IEnumerable<KeyRecord<long>> bufMessageBodyPkRecords) =>
			from c in context.BufMessageBodies
			join k in context.AsQueryable(bufMessageBodyPkRecords) on
				new {c.IsnMessage} equals
				new {IsnMessage = (long?)k.Item1}
			select c;

		/// <summary>
		/// Parents whose IsnMessage is null are skipped, so they add no key and match nothing.
		/// </summary>
		public static IQueryable<IBufMessage> BufMessage_Queryable_Of(this IDataContext context, IEnumerable<IBufMessageBody> parents) =>
			BufMessage_Queryable_By_IsnMessage(
				context,
				from entity in parents
				where entity.IsnMessage.HasValue
				select new KeyRecord<long>(entity.IsnMessage.Value));

		public static IQueryable<IBufMessage> BufMessage_Queryable_Of(this IDataContext context, IEnumerable<IBufMessageFields> parents) =>
			BufMessage_Queryable_By_IsnMessage(
				context,
				from entity in parents
				where entity.IsnMessage.HasValue
				select new KeyRecord<long>(entity.IsnMessage.Value));

		/// <summary>
		/// The ! marks only quiet the nullable warnings on the string items, and Period is cast to
		/// DateTime? to match the column.
		/// </summary>
		public static IQueryable<IBufReceiptCount> BufReceiptCount_Queryable_By_CountBaseAndCountNameAndPeriod(this IDataContext context, IEnumerable<KeyRecord<string, string, System.DateTime>> bufReceiptCountPkRecords) =>
			from c in context.BufReceiptCounts
			join k in context.AsQueryable(bufReceiptCountPkRecords) on
				new {c.CountBase, c.CountName, c.Period} equals
				new {CountBase = (string)k.Item1!, CountName = (string)k.Item2!, Period = (System.DateTime?)k.Item3}
			select c;

		public static IQueryable<IBufRule> BufRule_Queryable_By_IsnBufRule(this IDataContext context, IEnumerable<KeyRecord<long>> bufRulePkRecords) =>
			from c in context.BufRules
			join k in context.AsQueryable(bufRulePkRecords) on
				new {c.IsnBufRule} equals
				new {IsnBufRule = (long?)k.Item1}
			select c;

		/// <summary>
		/// IsnFolder on a rule is not nullable, so every parent contributes a key.
		/// </summary>
		public static IQueryable<IBufFolder> BufFolder_Queryable_Of(this IDataContext context, IEnumerable<IBufRule> parents) =>
			BufFolder_Queryable_By_IsnFolder(
				context,
				from entity in parents
				select new KeyRecord<long>(entity.IsnFolder));

		/// <summary>
		/// Unlike the other parent lookups, a null DueDep is passed through as a key instead of
		/// being filtered out.
		/// </summary>
		public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IBufRule> parents) =>
			Department_Queryable_By_Due(
				context,
				from entity in parents
				select new KeyRecord<string?>(entity.DueDep));

		public static IQueryable<IBufUserFolder> BufUserFolder_Queryable_By_IsnFolderAndIsnUser(this IDataContext context, IEnumerable<KeyRecord<long, long>> bufUserFolderPkRecords) =>
			from c in context.BufUserFolders
			join k in context.AsQueryable(bufUserFolderPkRecords) on
				new {c.IsnFolder, c.IsnUser} equals
				new {IsnFolder = (long?)k.Item1, IsnUser = (long?)k.Item2}
			select c;

		public static IQueryable<IBufFolder> BufFolder_Queryable_Of(this IDataContext context, IEnumerable<IBufUserFolder> parents) =>
			BufFolder_Queryable_By_IsnFolder(
				context,
				from entity in parents
				where entity.IsnFolder.HasValue
				select new KeyRecord<long>(entity.IsnFolder.Value));

		/// <summary>
		/// Keys are (RefIsn, TableId) pairs, for example (5, 12), and both parts must match.
		/// </summary>
		public static IQueryable<IBulkDeleteProt> BulkDeleteProt_Queryable_By_RefIsnAndTableId(this IDataContext context, IEnumerable<KeyRecord<long, long>> bulkDeleteProtPkRecords) =>
			from c in context.BulkDeleteProts
			join k in context.AsQueryable(bulkDeleteProtPkRecords) on
				new {c.RefIsn, c.TableId} equals
				new {RefIsn = (long?)k.Item1, TableId = (long?)k.Item2}
			select c;
	}
}
