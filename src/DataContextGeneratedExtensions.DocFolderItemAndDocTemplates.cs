/*
 * Extension methods on IDataContext that build deferred queries for folder items, templates and
 * the entities they point to. Each By_ method wraps a set of key records as a queryable through
 * the context and keeps entity rows whose key equals Item1 of any record. Each Of method projects
 * parent entities to key records taken from one reference property and hands them to a By_ lookup.
 * Nothing is read from the store until the returned query is enumerated.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Расширения для контекста. Генерируем как статик классы чтобы клиенты могли
	/// инстанциировать несколько контекстов при желании.
	/// </summary>
	public static partial class DataContextGeneratedExtensions
	{
		public static System.Linq.IQueryable<IDocFolderItem> DocFolderItem_Queryable_By_IsnFolderItem(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<System.Int64>> docFolderItemPkRecords)
		{
			// The keys are turned into a queryable by the context so that the Any test below is
			// part of the same query expression as the entity set.
			var pksAsQueryable = context.AsQueryable(docFolderItemPkRecords);
			
			
			var query = context.DocFolderItems;
			
			// Any acts as a membership test, so duplicate keys do not duplicate rows, and an empty
			// key set gives an empty result.
			return query.Where(c => pksAsQueryable.Any(k => c.IsnFolderItem == k.Item1));
		}
		
		public static System.Linq.IQueryable<IFolder> Folder_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			// IsnFolder is not nullable, so every parent contributes a key, including repeats; two
			// items in folder 7 yield keys 7, 7 but folder 7 only once.
			var pks = parents.Select(entity => new KeyRecord<System.Int64>(entity.IsnFolder));
			return context.Folder_Queryable_By_IsnFolder(pks);
		}
		
		public static System.Linq.IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<System.Int64>(entity.IsnDoc));
			return context.DocRc_Queryable_By_IsnDoc(pks);
		}
		
		public static System.Linq.IQueryable<IResolution> Resolution_Queryable_By_IsnResolution(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<System.Int64>> resolutionPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(resolutionPkRecords);
			
			
			var query = context.Resolutions;
			
			return query.Where(c => pksAsQueryable.Any(k => c.IsnResolution == k.Item1));
		}
		
		public static System.Linq.IQueryable<IResolution> Resolution_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			// Parents without a resolution are skipped; parents with 5, null, 5 give keys 5, 5 and
			// match resolution 5 once.
			var pks = parents.Where(entity => entity.IsnResolution.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.IsnResolution.Value));
			return context.Resolution_Queryable_By_IsnResolution(pks);
		}
		
		public static System.Linq.IQueryable<IReply> Reply_Queryable_By_IsnReply(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<System.Int64>> replyPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(replyPkRecords);
			
			
			var query = context.Replies;
			
			return query.Where(c => pksAsQueryable.Any(k => c.IsnReply == k.Item1));
		}
		
		public static System.Linq.IQueryable<IReply> Reply_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			// Same pattern as resolutions: a null IsnReply adds no key, so an all-null input
			// returns no replies.
			var pks = parents.Where(entity => entity.IsnReply.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.IsnReply.Value));
			return context.Reply_Queryable_By_IsnReply(pks);
		}
		
		public static System.Linq.IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			// Both user lookups for folder items use the same classifier query and differ only in
			// which column supplies the key.
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}
		
		public static System.Linq.IQueryable<IUserCl> UserAcceptForExec_Queryable_Of(this IDataContext context, IEnumerable<IDocFolderItem> parents)
		{
			var pks = parents.Where(entity => entity.AcceptForExecWho.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.AcceptForExecWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}
		
		public static System.Linq.IQueryable<IDocTemplates> DocTemplates_Queryable_By_IsnTemplate(this IDataContext context, System.Collections.Generic.IEnumerable<KeyRecord<System.Int64>> docTemplatesPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(docTemplatesPkRecords);
			
			
			var query = context.DocTemplates;
			
			return query.Where(c => pksAsQueryable.Any(k => c.IsnTemplate == k.Item1));
		}
		
		/// <summary>
		/// This overload is chosen by the parent type, so the same name serves folder items and
		/// templates.
		/// </summary>
		public static System.Linq.IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocTemplates> parents)
		{
			var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.InsWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}
		
		public static System.Linq.IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDocTemplates> parents)
		{
			// Keyed by the updating user instead of the inserting one; a template with no UpdWho
			// adds nothing.
			var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<System.Int64>(entity.UpdWho.Value));
			return context.UserCl_Queryable_By_IsnLclassif(pks);
		}
		
		public static System.Linq.IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IDocTemplates> parents)
		{
			// DepartmentDue is a string key, so templates contribute it as KeyRecord<string>
			// without a HasValue filter.
			var pks = parents.Select(entity => new KeyRecord<System.String>(entity.DepartmentDue));
			return context.Department_Queryable_By_Due(pks);
		}
	}
}
