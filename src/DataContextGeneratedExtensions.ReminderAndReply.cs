/*
 * Extension methods on IDataContext that build deferred queries for entities related to a set of
 * keys or already-loaded parent entities. Each "_Of" method reads one key property from every
 * parent, wraps it in a KeyRecord and passes the records to a matching "_By_" method. That method
 * turns the records into a queryable with context.AsQueryable and keeps target rows whose column
 * matches some record's Item1. Because only IQueryable is returned, nothing is read from the store
 * until the caller enumerates the result.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using System.Collections.Generic;
	using System.Linq;
	using Briraria.Platform.Metadata.Attributes;
	using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
	
	[Shared]
	[Static]
	public static partial class DataContextGeneratedExtensions
	{
	    /// <summary>
	    /// Rows must match a reply key in IsnObject and also have RefFileType equal to 3, so rows
	    /// with another type that share the same IsnObject are excluded.
	    /// </summary>
	    public static IQueryable<IRefFile> RefFiles_Queryable_By_ReplyIsnReply(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> replyPkRecords)
	    {
	        // The in-memory records become a queryable so the Any test below can stay inside the
	        // composed query rather than running per row in memory.
	        var pksAsQueryable = context.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(replyPkRecords);
	        // Any acts as a semi-join: a row matching several duplicate keys is still returned
	        // once, and an empty key set yields an empty result.
	        return context.RefFiles.Where(c => pksAsQueryable.Any(k => c.IsnObject == k.Item1) && c.RefFileType == 3);
	    }
	
	    public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
	    {
	        // Parents whose IsnReply is null produce no record and so contribute no rows;
	        // duplicates are not removed here.
	        var replyPkRecords = parents.Where(entity => entity.IsnReply != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnReply.Value));
	        return context.RefFiles_Queryable_By_ReplyIsnReply(replyPkRecords);
	    }
	
	    public static IQueryable<IDocFolderItem> DocFolderItem_Queryable_By_IsnReply(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> replyPkRecords)
	    {
	        var pksAsQueryable = context.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(replyPkRecords);
	        // Folder items are matched on their own IsnReply column, with no type condition,
	        // unlike the ref-file lookup above.
	        return context.DocFolderItems.Where(c => pksAsQueryable.Any(k => c.IsnReply == k.Item1));
	    }
	
	    public static IQueryable<IDocFolderItem> DocFolderItems_Queryable_Of(this IDataContext context, IEnumerable<IReply> parents)
	    {
	        var replyPkRecords = parents.Where(entity => entity.IsnReply != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnReply.Value));
	        return context.DocFolderItem_Queryable_By_IsnReply(replyPkRecords);
	    }
	
	    /// <summary>
	    /// Keys are matched against the reminder's own key column, so this resolves reminders
	    /// directly from known keys, not from parent entities.
	    /// </summary>
	    public static IQueryable<IReminder> Reminder_Queryable_By_IsnReminder(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> reminderPkRecords)
	    {
	        var pksAsQueryable = context.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(reminderPkRecords);
	        return context.Reminders.Where(c => pksAsQueryable.Any(k => c.IsnReminder == k.Item1));
	    }
	
	    public static IQueryable<IReply> Reply_Queryable_Of(this IDataContext context, IEnumerable<IReminder> parents)
	    {
	        // The reminder's nullable IsnReply links it to its reply; reminders without one are
	        // skipped.
	        var replyPkRecords = parents.Where(entity => entity.IsnReply != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnReply.Value));
	        return context.Reply_Queryable_By_IsnReply(replyPkRecords);
	    }
	
	    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IReminder> parents)
	    {
	        // InsWho and ReadWho (next method) are both resolved through the same user lookup by
	        // IsnLclassif, differing only in which reminder column supplies the key.
	        var userClPkRecords = parents.Where(entity => entity.InsWho != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho.Value));
	        return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
	    }
	
	    public static IQueryable<IUserCl> UserRead_Queryable_Of(this IDataContext context, IEnumerable<IReminder> parents)
	    {
	        var userClPkRecords = parents.Where(entity => entity.ReadWho != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.ReadWho.Value));
	        return context.UserCl_Queryable_By_IsnLclassif(userClPkRecords);
	    }
	
	    public static IQueryable<IDepartment> AssociatedPerson_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	    {
	        // Unlike the long-keyed methods, no null check is applied: every parent yields one
	        // string record, even when DueDep is null.
	        var userClPkRecords = parents.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>(entity.DueDep));
	        return context.Department_Queryable_By_Due(userClPkRecords);
	    }
	
	    public static IQueryable<IDepartment> AssociatedDepartment_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	    {
	        // Same department lookup by Due as above, but keyed by TechDueDep instead of DueDep.
	        var userClPkRecords = parents.Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>(entity.TechDueDep));
	        return context.Department_Queryable_By_Due(userClPkRecords);
	    }
	
	    public static IQueryable<IWapiSession> WapiSession_Queryable_By_Uisn(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> userClPkRecords)
	    {
	        var pksAsQueryable = context.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(userClPkRecords);
	        // Sessions are linked to users through Uisn matching the user key.
	        return context.WapiSessions.Where(c => pksAsQueryable.Any(k => c.Uisn == k.Item1));
	    }
	
	    public static IQueryable<IWapiSession> WapiSessions_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	    {
	        // Example: parents with IsnLclassif 5, null and 5 give records 5 and 5, so each
	        // session with Uisn 5 is returned once and the null parent adds nothing.
	        var userClPkRecords = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnLclassif.Value));
	        return context.WapiSession_Queryable_By_Uisn(userClPkRecords);
	    }
	
	    public static IQueryable<IUserAuthExternalId> UserAuthExternalId_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> userClPkRecords)
	    {
	        var pksAsQueryable = context.AsQueryable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>>(userClPkRecords);
	        return context.UserAuthExternalIds.Where(c => pksAsQueryable.Any(k => c.IsnLclassif == k.Item1));
	    }
	
	    public static IQueryable<IUserAuthExternalId> UserAuthExternalIds_Queryable_Of(this IDataContext context, IEnumerable<IUserCl> parents)
	    {
	        var userClPkRecords = parents.Where(entity => entity.IsnLclassif != null).Select(entity => new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnLclassif.Value));
	        return context.UserAuthExternalId_Queryable_By_IsnLclassif(userClPkRecords);
	    }
	}
}
