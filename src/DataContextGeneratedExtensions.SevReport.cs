using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Методы сущности Каталог рабочих правил Справочники оповещения,
    /// относящиеся к агрегату
    /// </summary>
    public static partial class DataContextGeneratedExtensions
	{
		/// <summary>
		/// Возвращает запрос сущностей Каталог рабочих правил Справочники оповещения
		/// по составному первичному ключу.
		/// </summary>
		public static IQueryable<ISevParticipantRule> SevParticipantRule_Queryable_By_IsnParticipantAndIsnRule
			(this IDataContext context, IEnumerable<KeyRecord<long, long>> sevParticipantRulePkRecords)
		{
		    // The key records are turned into a queryable so that the Any below becomes part of
		    // the same database query, not one lookup per key.
		    var pksAsQueryable = context.AsQueryable(sevParticipantRulePkRecords);
		
			// The cast to long? lets a key match a nullable column; a row whose column is null
			// matches no key.
			return context.SevParticipantRules
				.Where(c =>
					pksAsQueryable.Any(k => k.Item1 == (long?)c.IsnParticipant && k.Item2 == (long?)c.IsnRule));
		}
		/// <summary>
		/// Возвращает запрос участников (SevParticipant),
		/// являющихся внешним ключом для указанных сущностей.
		/// </summary>
		public static IQueryable<ISevParticipant> SevParticipant_Queryable_Of
			(this IDataContext context, IEnumerable<ISevParticipantRule> parents)
		{
		
			// Rules with no participant are skipped, so fewer keys than rules may be built.
			// Nothing runs until the returned query is enumerated.
			var keys = 
				from entity in parents
				where entity.IsnParticipant.HasValue
				select new KeyRecord<long>(entity.IsnParticipant.Value);
			// Participants are looked up by IsnLclassif, which is matched against the rule's
			// IsnParticipant.
			return SevParticipant_Queryable_By_IsnLclassif(context, keys);
		}
		/// <summary>
		/// Возвращает запрос сущностей Правила оповещения
		/// по составному первичному ключу.
		/// </summary>
		public static IQueryable<ISevRule> SevRule_Queryable_By_IsnLclassif
			(this IDataContext context, IEnumerable<KeyRecord<long>> sevRulePkRecords)
		{
		    // An empty key list gives an empty result, since Any over no records is false for
		    // every row.
		    var pksAsQueryable = context.AsQueryable(sevRulePkRecords);
		
			return context.SevRules
				.Where(c =>
					pksAsQueryable.Any(k => k.Item1 == c.IsnLclassif));
		}
		/// <summary>
		/// Возвращает запрос сущностей Правила оповещения,
		/// являющующегося внешним ключом для указанных сущностей.
		/// </summary>
		public static IQueryable<ISevRule> SevRule_Queryable_Of
			(this IDataContext context, IEnumerable<ISevParticipantRule> parents)
		{
		
			// Rules whose IsnRule is null are dropped before the lookup.
			var keys = 
				from entity in parents
				where entity.IsnRule.HasValue
				select new KeyRecord<long>(entity.IsnRule.Value);
			// The rule's IsnRule is matched against SevRule's IsnLclassif.
			return SevRule_Queryable_By_IsnLclassif(context, keys);
		}
		/// <summary>
		/// Возвращает запрос сущностей Отчет / выполнение задания
		/// по составному первичному ключу.
		/// </summary>
		public static IQueryable<ISevReport> SevReport_Queryable_By_IsnReport
			(this IDataContext context, IEnumerable<KeyRecord<long>> sevReportPkRecords)
		{
		    var pksAsQueryable = context.AsQueryable(sevReportPkRecords);
		
			return context.SevReports
				.Where(c =>
					pksAsQueryable.Any(k => k.Item1 == c.IsnReport));
		}
		/// <summary>
		/// Возвращает запрос сущностей Классификатор организаций,
		/// являющующегося внешним ключом для указанных сущностей.
		/// </summary>
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of
			(this IDataContext context, IEnumerable<ISevReport> parents)
		{
		
			// DueOrganiz is passed as it stands, with no null filter, so a report without an
			// organization still adds a key and duplicates are not removed.
			var keys = 
				from entity in parents
				select new KeyRecord<string>(entity.DueOrganiz);
			return OrganizCl_Queryable_By_Due(context, keys);
		}
		/// <summary>
		/// Возвращает запрос сущностей Ход выполнения отчета
		/// по составному первичному ключу.
		/// </summary>
		public static IQueryable<ISevReportEvent> SevReportEvent_Queryable_By_IsnLclassif
			(this IDataContext context, IEnumerable<KeyRecord<long>> sevReportEventPkRecords)
		{
		    var pksAsQueryable = context.AsQueryable(sevReportEventPkRecords);
		
			return context.SevReportEvents
				.Where(c =>
					pksAsQueryable.Any(k => k.Item1 == c.IsnLclassif));
		}
		/// <summary>
		/// Возвращает запрос сущностей Ход выполнения отчета,
		/// являющующегося внешним ключом для указанных сущностей.
		/// </summary>
		public static IQueryable<ISevReportEvent> SevReportEvent_Queryable_Of
			(this IDataContext context, IEnumerable<ISevReport> parents)
		{
		
			// IsnReportEvent is read without a HasValue check, so every report adds exactly one
			// key.
			var keys = 
				from entity in parents
				select new KeyRecord<long>(entity.IsnReportEvent);
			// The report's IsnReportEvent is matched against the event's IsnLclassif.
			return SevReportEvent_Queryable_By_IsnLclassif(context, keys);
		}
		/// <summary>
		/// Создает запрос сущностей ДОКУМЕНТ,
		/// являющихся внешним ключом для переданных сущностей (подчиенных унифицированной ass-ссылкой).
		/// </summary>
		public static IQueryable<IDocRc> Owner_DocRc_Queryable_Of
			(this IDataContext context, IEnumerable<ISevReport> parents)
		{
			// Only report rows whose KindDoc is 1, 2 or 3 and whose IsnDoc is set point to a
			// document; a row of any other kind, or with no IsnDoc, adds no key.
			var keys = from entity in parents where entity.KindDoc == 1 || entity.KindDoc == 2 || entity.KindDoc == 3 where entity.IsnDoc.HasValue select new KeyRecord<long>(entity.IsnDoc.Value);
			return DocRc_Queryable_By_IsnDoc(context, keys);
		}/// <summary>
		/// Создает запрос сущностей ПРОЕКТ,
		/// являющихся внешним ключом для переданных сущностей (подчиенных унифицированной ass-ссылкой).
		/// </summary>
		public static IQueryable<IPrjRc> Owner_PrjRc_Queryable_Of
			(this IDataContext context, IEnumerable<ISevReport> parents)
		{
			// Only KindDoc 7 marks a project owner, so a report whose IsnDoc points to a document
			// is never looked up among projects.
			var keys = from entity in parents where entity.KindDoc == 7 where entity.IsnDoc.HasValue select new KeyRecord<long>(entity.IsnDoc.Value);
			return PrjRc_Queryable_By_IsnPrj(context, keys);
		}
		/// <summary>
		/// Возвращает запрос сущностей Статистика отчета
		/// по составному первичному ключу.
		/// </summary>
		public static IQueryable<ISevReportInfo> SevReportInfo_Queryable_By_IsnReport
			(this IDataContext context, IEnumerable<KeyRecord<long>> sevReportInfoPkRecords)
		{
		    var pksAsQueryable = context.AsQueryable(sevReportInfoPkRecords);
		
			return context.SevReportInfos
				.Where(c =>
					pksAsQueryable.Any(k => k.Item1 == c.IsnReport));
		}
		/// <summary>
		/// Возвращает запрос сущностей Отчет / выполнение задания,
		/// являющующегося внешним ключом для указанных сущностей.
		/// </summary>
		public static IQueryable<ISevReport> SevReport_Queryable_Of
			(this IDataContext context, IEnumerable<ISevReportInfo> parents)
		{
		
			// Statistics rows with no IsnReport are skipped, and repeated reports add repeated
			// keys that still match each report only once.
			var keys = 
				from entity in parents
				where entity.IsnReport.HasValue
				select new KeyRecord<long>(entity.IsnReport.Value);
			return SevReport_Queryable_By_IsnReport(context, keys);
		}
    }
}
