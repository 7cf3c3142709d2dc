/*
 * Builds deferred queries that fetch entities by key or by the references held in already loaded
 * parent entities. Each key-based method turns the caller's key records into a queryable with
 * context.AsQueryable, so the keys can sit inside a single query, and keeps the rows whose key
 * columns equal any record. Each _Of method reads one reference value from every parent, drops
 * parents where a nullable reference has no value, and passes the resulting keys to a key-based
 * method. Nothing runs against storage until the returned query is enumerated.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Text.Json;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;


namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// DataContext extensions to work with entities.
/// </summary>
public static partial class DataContextGeneratedExtensions
{
    /// <summary>
    /// Matches on three columns at once: a row is kept only when RefIsn, TableId and UserIsn all
    /// equal the same key record. A row that matches one record on RefIsn and another on UserIsn is
    /// not returned. The long? casts let the key values be compared with the RefIsn and UserIsn
    /// columns, which the casts show are nullable.
    /// </summary>
    public static IQueryable<IReadProt> ReadProt_Queryable_By_RefIsnAndTableIdAndUserIsn(this IDataContext context, IEnumerable<KeyRecord<long, string, long>> readProtPkRecords)
    {
        IQueryable<KeyRecord<long, string, long>> pksAsQueryable = context.AsQueryable(readProtPkRecords);
        // Any over the key queryable acts as an existence test, so each matching row comes back
        // once however many equal key records were passed. An empty key list matches nothing and
        // yields an empty result.
        return (from c in
                    context.ReadProts
                where pksAsQueryable.Any(k => (c.RefIsn == (long?)k.Item1 && c.TableId == k.Item2) && c.UserIsn == (long?)k.Item3)
                select c);
    }
    public static IQueryable<IReestrNew> ReestrNew_Queryable_By_IsnReestr(this IDataContext context, IEnumerable<KeyRecord<long>> reestrNewPkRecords)
    {
        IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(reestrNewPkRecords);
        return (from c in
                    context.ReestrNews
                where pksAsQueryable.Any(k => c.IsnReestr == k.Item1)
                select c);
    }
    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        // Parents with no InsWho are skipped rather than turned into keys. For example, InsWho
        // values 5, null and 5 give keys [5, 5], and the query then returns the single user whose
        // IsnLclassif is 5.
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.InsWho.HasValue
                                            select new KeyRecord<long>(entity.InsWho.Value));
        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
    public static IQueryable<IReestrtypeCl> ReestrtypeCl_Queryable_By_IsnLclassif(this IDataContext context, IEnumerable<KeyRecord<long>> reestrtypeClPkRecords)
    {
        IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(reestrtypeClPkRecords);
        return (from c in
                    context.ReestrtypeCls
                where pksAsQueryable.Any(k => c.IsnLclassif == k.Item1)
                select c);
    }
    public static IQueryable<IReestrtypeCl> ReestrtypeCl_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnReestrType.HasValue
                                            select new KeyRecord<long>(entity.IsnReestrType.Value));
        return context.ReestrtypeCl_Queryable_By_IsnLclassif(pks);
    }
    /// <summary>
    /// This overload and the one taking IReestrtypeCl parents share a name and are chosen by the
    /// parent type. Both resolve IsnDelivery through the same key lookup.
    /// </summary>
    public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnDelivery.HasValue
                                            select new KeyRecord<long>(entity.IsnDelivery.Value));
        return context.DeliveryCl_Queryable_By_IsnLclassif(pks);
    }
    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnUser.HasValue
                                            select new KeyRecord<long>(entity.IsnUser.Value));
        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
    public static IQueryable<IDepartment> Expedition_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        // Unlike the long-keyed methods, this one has no HasValue filter. The string DueExpedition
        // is taken as it is from each parent, so the key list has one entry per parent.
        IEnumerable<KeyRecord<string>> pks = (from entity in parents
                                              select new KeyRecord<string>(entity.DueExpedition));
        return context.Department_Queryable_By_Due(pks);
    }
    /// <summary>
    /// This selects child rows by their IsnReestr column, not by a primary key, so one key record
    /// can match many SendPackages.
    /// </summary>
    public static IQueryable<ISendPackage> SendPackage_Queryable_By_IsnReestr(this IDataContext context, IEnumerable<KeyRecord<long>> reestrNewPkRecords)
    {
        IQueryable<KeyRecord<long>> pksAsQueryable = context.AsQueryable(reestrNewPkRecords);
        return (from c in
                    context.SendPackages
                where pksAsQueryable.Any(k => c.IsnReestr == k.Item1)
                select c);
    }
    public static IQueryable<ISendPackage> SendPackages_Queryable_Of(this IDataContext context, IEnumerable<IReestrNew> parents)
    {
        // The parent's own IsnReestr becomes the key, which makes this a one-to-many lookup of the
        // packages that point back to each parent.
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnReestr.HasValue
                                            select new KeyRecord<long>(entity.IsnReestr.Value));
        return context.SendPackage_Queryable_By_IsnReestr(pks);
    }
    public static IQueryable<IAddrCategoryCl> AddrCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnAddrCategory.HasValue
                                            select new KeyRecord<long>(entity.IsnAddrCategory.Value));
        return context.AddrCategoryCl_Queryable_By_IsnLclassif(pks);
    }
    public static IQueryable<IDeliveryCl> DeliveryCl_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.IsnDelivery.HasValue
                                            select new KeyRecord<long>(entity.IsnDelivery.Value));
        return context.DeliveryCl_Queryable_By_IsnLclassif(pks);
    }
    public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.InsWho.HasValue
                                            select new KeyRecord<long>(entity.InsWho.Value));
        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
    /// <summary>
    /// Uses UpdWho, where UserIns_Queryable_Of uses InsWho. Both map to the same user lookup, so
    /// callers choose the column by choosing the method.
    /// </summary>
    public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IReestrtypeCl> parents)
    {
        IEnumerable<KeyRecord<long>> pks = (from entity in parents
                                            where entity.UpdWho.HasValue
                                            select new KeyRecord<long>(entity.UpdWho.Value));
        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
}
