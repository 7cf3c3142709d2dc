#pragma warning disable 1591

namespace Briraria.Delo.Platform.Storage.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

	public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Возвращает IQueryable для IArPrjValue для ARPRJVALUE по первичному ключу
		/// </summary>
		/// <param name="isnPrj">ISN_PRJ</param>
		/// <returns>IQueryable для IArPrjValue</returns>
		public static IQueryable<IArPrjValue> ArPrjValue_Queryable_By_IsnPrj(this IDataContext context, IEnumerable<KeyRecord<long>> arPrjValuePkRecords)
		{
			// The keys are turned into a queryable source so the database does the match instead
			// of the keys being loaded row by row; an empty key list yields an empty result, and
			// duplicate keys do not repeat rows.
			var pksAsQueryable = context.AsQueryable(arPrjValuePkRecords);
			// The query is only built here and runs when the caller enumerates it, so the key
			// sequence must still be valid at that time.
			return context.ArPrjValues.Where(c => pksAsQueryable.Any(k => c.IsnPrj == k.Item1));
		}

		/// <summary>
		/// Возвращает IQueryable для IPrjRc для PRJRC по родительскому объекту
		/// </summary>
		/// <param name="parents">Объект от которого будет получен IQueryable</param>
		/// <returns>IQueryable для IPrjRc</returns>
		public static IQueryable<IPrjRc> PrjRc_Queryable_Of(this IDataContext context, IEnumerable<IArPrjValue> parents)
		{
			// Parents whose IsnPrj is null are skipped, because they point to nothing; if every
			// parent has a null key, the key list is empty and the query returns no rows.
			var parentsIdList = parents.Where(entity => entity.IsnPrj != null).Select(entity => new KeyRecord<long>(entity.IsnPrj.Value));
			return PrjRc_Queryable_By_IsnPrj(context, parentsIdList);
		}

		/// <summary>
		/// Возвращает IQueryable для IRefRubric для REFRUBRIC по родительскому объекту
		/// </summary>
		/// <param name="parents">Объект от которого будет получен IQueryable</param>
		/// <returns>IQueryable для IRefRubric</returns>
		public static IQueryable<IRefRubric> RefRubric_Queryable_Of(this IDataContext context, IEnumerable<IArRubricValue> parents)
		{
			// Rubric values with no IsnRefRubric are dropped before the lookup, as a null key
			// cannot match a rubric.
			var parentsIdList = parents.Where(entity => entity.IsnRefRubric != null).Select(entity => new KeyRecord<long>(entity.IsnRefRubric.Value));
			return RefRubric_Queryable_By_IsnRefRubric(context, parentsIdList);
		}

		/// <summary>
		/// Возвращает IQueryable для IArValueList для ARVALUELIST по первичному ключу
		/// </summary>
		/// <param name="isnArValueList">ISN_AR_VALUELIST</param>
		/// <returns>IQueryable для IArValueList</returns>
		public static IQueryable<IArValueList> ArValueList_Queryable_By_IsnArValueList(this IDataContext context, IEnumerable<KeyRecord<long>> arValueListPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(arValueListPkRecords);
			return context.ArValueLists.Where(c => pksAsQueryable.Any(k => c.IsnArValueList == k.Item1));
		}

		/// <summary>
		/// Возвращает IQueryable для IArDescript для ARDESCRIPT по родительскому объекту
		/// </summary>
		/// <param name="parents">Объект от которого будет получен IQueryable</param>
		/// <returns>IQueryable для IArDescript</returns>
		public static IQueryable<IArDescript> ArDescript_Queryable_Of(this IDataContext context, IEnumerable<IArValueList> parents)
		{
			// Value lists without IsnArDescript are left out; the rest are looked up by that key.
			var parentsIdList = parents.Where(entity => entity.IsnArDescript != null).Select(entity => new KeyRecord<long>(entity.IsnArDescript.Value));
			return ArDescript_Queryable_By_IsnArDescript(context, parentsIdList);
		}

		/// <summary>
		/// Возвращает IQueryable для IBankRecvisit для BANKRECVISIT по первичному ключу
		/// </summary>
		/// <param name="isnBankRecv">ISN_BANK_RECV</param>
		/// <returns>IQueryable для IBankRecvisit</returns>
		public static IQueryable<IBankRecvisit> BankRecvisit_Queryable_By_IsnBankRecv(this IDataContext context, IEnumerable<KeyRecord<long>> bankRecvisitPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(bankRecvisitPkRecords);
			return context.BankRecvisits.Where(c => pksAsQueryable.Any(k => c.IsnBankRecv == k.Item1));
		}

		/// <summary>
		/// Возвращает IQueryable для IOrganizCl для ORGANIZCL по родительскому объекту
		/// </summary>
		/// <param name="parents">Объект от которого будет получен IQueryable</param>
		/// <returns>IQueryable для IOrganizCl</returns>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IBankRecvisit> parents)
		{
			// IsnOrganiz is read without a null filter, so every bank record gives one key; two
			// bank records of the same organization give a duplicate key, which still yields that
			// organization once, since Any only tests for a match.
			var parentsIdList = parents.Select(entity => new KeyRecord<long>(entity.IsnOrganiz));
			return OrganizCl_Queryable_By_IsnNode(context, parentsIdList);
		}

		/// <summary>
		/// Возвращает IQueryable для IBarCodeSupport для BARCODESUPPORT по первичному ключу
		/// </summary>
		/// <param name="firstDay">FIRST_DAY</param>
		/// <param name="isnBarCodeSupport">ISN_BARCODE_SUPPORT</param>
		/// <param name="postIndex">POST_INDEX</param>
		/// <returns>IQueryable для IBarCodeSupport</returns>
		public static IQueryable<IBarCodeSupport> BarCodeSupport_Queryable_By_FirstDayAndIsnBarCodeSupportAndPostIndex(this IDataContext context, IEnumerable<KeyRecord<DateTime, long, String>> barCodeSupportPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(barCodeSupportPkRecords);
			// A row matches only when all three key parts equal one key record; matching each part
			// against different records is never allowed, so a date, id and post index taken from
			// separate keys give no row.
			return context.BarCodeSupports.Where(c => pksAsQueryable.Any(k => c.FirstDay == k.Item1 && c.IsnBarCodeSupport == k.Item2 && c.PostIndex == k.Item3));
		}

		/// <summary>
		/// Возвращает IQueryable для IBufFolder для BUFFOLDER по первичному ключу
		/// </summary>
		/// <param name="isnFolder">ISN_FOLDER</param>
		/// <returns>IQueryable для IBufFolder</returns>
		public static IQueryable<IBufFolder> BufFolder_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> bufFolderPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(bufFolderPkRecords);
			return context.BufFolders.Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
		}

		/// <summary>
		/// Возвращает IQueryable для IBufMessage для BUFMESSAGE по первичному ключу
		/// </summary>
		/// <param name="isnFolder">ISN_FOLDER</param>
		/// <returns>IQueryable для IBufMessage</returns>
		public static IQueryable<IBufMessage> BufMessage_Queryable_By_IsnFolder(this IDataContext context, IEnumerable<KeyRecord<long>> bufFolderPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(bufFolderPkRecords);
			// This matches messages by their folder key, not by a key of their own, so one folder
			// key returns every message in that folder; a folder with no messages adds nothing.
			return context.BufMessages.Where(c => pksAsQueryable.Any(k => c.IsnFolder == k.Item1));
		}

	}
}

#pragma warning restore 1591
