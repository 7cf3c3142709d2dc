/*
 * Builds Entity Framework queries over the notification tables that select rows whose key or link
 * column appears in a set of keys supplied by the caller. The _Of methods take entities the caller
 * already holds, turn each one's linking column into a KeyRecord and pass the keys to a matching
 * _Queryable_By_ method. Those methods turn the keys into a queryable through the context and
 * filter an entity set with an Any-based semi-join. Nothing runs here: each returned IQueryable
 * executes only when the caller enumerates it or composes more operators onto it.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

    /// <summary>This class provides methods, which allow to use implicit TVP relations for TVP arguments, and table relations in data model of current application</summary>
    public static partial class DataContextGeneratedExtensions
    {
		public static IQueryable<INtfyOperation> NtfyOperation_Queryable_Of(this IDataContext context, IEnumerable<INtfyOperationMsgText> parents)
		{			
			// Each parent's Code becomes a single-item key record, with no filtering, for looking
			// up operations by code.
			var ntfyOperationByCodeReferences = parents.Select(entity => new KeyRecord<string>(entity.Code));
			return NtfyOperation_Queryable_By_Code(context, ntfyOperationByCodeReferences);
		}

		public static IQueryable<INtfyPeriodicity> NtfyPeriodicity_Queryable_By_IsnPeriodicity(this IDataContext context, IEnumerable<KeyRecord<long>> ntfyPeriodicityPkRecords)
		{
			// Wrapping the keys as a queryable from the same context lets the Any below compose
			// into one query instead of running in memory.
			var pksAsQueryable = context.AsQueryable(ntfyPeriodicityPkRecords);

			// Any acts as a semi-join, so a periodicity matched by several equal keys is still
			// returned once. Duplicate keys in the input do not duplicate rows.
			return context.NtfyPeriodicities.Where(c => pksAsQueryable.Any(k => (c.IsnPeriodicity == k.Item1)));
		}

		public static IQueryable<INtfySubscription> NtfySubscription_Queryable_By_IsnPeriodicity(this IDataContext context, IEnumerable<KeyRecord<long>> ntfyPeriodicityPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(ntfyPeriodicityPkRecords);

			return context.NtfySubscriptions.Where(c => pksAsQueryable.Any(k => (c.IsnPeriodicity == k.Item1)));
		}

		public static IQueryable<INtfySubscription> NtfySubscriptions_Queryable_Of(this IDataContext context, IEnumerable<INtfyPeriodicity> parents)
		{			
			// Parents with a null IsnPeriodicity are dropped before the cast, because casting a
			// null nullable long throws. For example, parents with 5, null and 7 yield the keys 5
			// and 7.
			var ntfySubscriptionByIsnPeriodicityReferences = parents.Where(entity => entity.IsnPeriodicity != null).Select(entity => new KeyRecord<long>((long)entity.IsnPeriodicity));
			return NtfySubscription_Queryable_By_IsnPeriodicity(context, ntfySubscriptionByIsnPeriodicityReferences);
		}
		public static IQueryable<INtfyPeriodicity> NtfyPeriodicity_Queryable_Of(this IDataContext context, IEnumerable<INtfySubscription> parents)
		{			
			// Uses the same null filtering as above, reading each subscription's periodicity link
			// to find the periodicity rows it points to.
			var ntfyPeriodicityByIsnPeriodicityReferences = parents.Where(entity => entity.IsnPeriodicity != null).Select(entity => new KeyRecord<long>((long)entity.IsnPeriodicity));
			return NtfyPeriodicity_Queryable_By_IsnPeriodicity(context, ntfyPeriodicityByIsnPeriodicityReferences);
		}
		public static IQueryable<INtfyOperation> NtfyOperation_Queryable_Of(this IDataContext context, IEnumerable<INtfySubscription> parents)
		{			
			// Each subscription's OperationCode is used as-is as a key for the code lookup.
			var ntfyOperationByCodeReferences = parents.Select(entity => new KeyRecord<string>(entity.OperationCode));
			return NtfyOperation_Queryable_By_Code(context, ntfyOperationByCodeReferences);
		}

		public static IQueryable<INtfyEvent> NtfyEvent_Queryable_By_IsnSubscription(this IDataContext context, IEnumerable<KeyRecord<long>> ntfySubscriptionPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(ntfySubscriptionPkRecords);

			return context.NtfyEvents.Where(c => pksAsQueryable.Any(k => (c.IsnSubscription == k.Item1)));
		}

		public static IQueryable<INtfyEvent> NtfyEvents_Queryable_Of(this IDataContext context, IEnumerable<INtfySubscription> parents)
		{			
			// A subscription without an IsnSubscription contributes no key, so it matches no
			// events.
			var ntfyEventByIsnSubscriptionReferences = parents.Where(entity => entity.IsnSubscription != null).Select(entity => new KeyRecord<long>((long)entity.IsnSubscription));
			return NtfyEvent_Queryable_By_IsnSubscription(context, ntfyEventByIsnSubscriptionReferences);
		}

		public static IQueryable<INtfySystemParams> NtfySystemParams_Queryable_By_ServiceId(this IDataContext context, IEnumerable<KeyRecord<string>> ntfySystemParamsPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(ntfySystemParamsPkRecords);

			return context.NtfySystemParams.Where(c => pksAsQueryable.Any(k => (c.ServiceId == k.Item1)));
		}

		public static IQueryable<INtfyMsgText> NtfyMsgText_Queryable_By_IsnNtfyMsgText(this IDataContext context, IEnumerable<KeyRecord<long>> ntfyMsgTextPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(ntfyMsgTextPkRecords);

			return context.NtfyMsgTexts.Where(c => pksAsQueryable.Any(k => (c.IsnNtfyMsgText == k.Item1)));
		}

		public static IQueryable<INtfyUserEmail> NtfyUserEmail_Queryable_By_IsnNtfyUserEmail(this IDataContext context, IEnumerable<KeyRecord<long>> ntfyUserEmailPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(ntfyUserEmailPkRecords);

			return context.NtfyUserEmails.Where(c => pksAsQueryable.Any(k => (c.IsnNtfyUserEmail == k.Item1)));
		}

    }
}
