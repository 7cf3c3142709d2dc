/*
 * Extension methods on IDataContext that turn key records, or parent entities that carry foreign
 * keys, into deferred queries over report results, their claims and users, buffer channels and
 * folders, digest file references, support info and departments. Each _By_ method wraps its key
 * records with context.AsQueryable and keeps rows for which some key record matches, which is a
 * semi-join. Each _Of method pulls the relevant key out of every parent, builds KeyRecord values
 * and hands them to a _By_ method. No query runs until the caller enumerates the result.
 */
namespace Briraria.Delo.Platform.Storage.Model;

using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Linq.Expressions;

[Briraria.Platform.Metadata.Attributes.Shared]
[Briraria.Platform.Metadata.Attributes.Static]
public static partial class DataContextGeneratedExtensions
{

    /// <summary>
    /// Creates a <see cref="IReportResult"/> queryable for the context and primary key records.
    /// </summary>
    public static IQueryable<IReportResult> ReportResult_Queryable_By_IsnReportClaim(
        this IDataContext context,
        IEnumerable<KeyRecord<long>> reportClaimPkRecords)
    {
        // The keys become a queryable so the filter composes into the same query as the entity
        // set. Nothing is matched in memory key by key.
        var pksAsQueryable = context.AsQueryable(reportClaimPkRecords);
        var set = context.ReportResults;

        // IsnReportClaim is nullable here, so the key is cast to long? to compare like types. A
        // row whose IsnReportClaim is null equals no key and is never returned.
        return set.Where(c =>
            pksAsQueryable.Any(k => c.IsnReportClaim == (long?)k.Item1));
    }

    public static IQueryable<IReportResult> ReportResults_Queryable_Of(
        this IDataContext context,
        IEnumerable<IReportClaim> parents)
    {
        // Parents without a claim key are skipped. Duplicate keys are harmless: two parents with
        // claim key 5 give two key records, but Any still returns each result row with
        // IsnReportClaim 5 once.
        var pks = parents.Where(entity => entity.IsnReportClaim.HasValue).Select(entity => new KeyRecord<long>(entity.IsnReportClaim.Value));

        return context.ReportResult_Queryable_By_IsnReportClaim(pks);
    }

    /// <summary>
    /// Creates a <see cref="IReportResult"/> queryable for the context and primary key records.
    /// </summary>
    public static IQueryable<IReportResult> ReportResult_Queryable_By_IsnReportResult(
        this IDataContext context,
        IEnumerable<KeyRecord<long>> reportResultPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(reportResultPkRecords);
        var set = context.ReportResults;

        return set.Where(c =>
            pksAsQueryable.Any(k => c.IsnReportResult == k.Item1));
    }

    public static IQueryable<IUserCl> UserCl_Queryable_Of(
        this IDataContext context,
        IEnumerable<IReportResult> parents)
    {
        // IsnUser on a report result is looked up as the IsnLclassif key of the user table.
        var pks = parents.Where(entity => entity.IsnUser.HasValue).Select(entity => new KeyRecord<long>(entity.IsnUser.Value));

        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }

    public static IQueryable<IReportClaim> ReportClaim_Queryable_Of(
        this IDataContext context,
        IEnumerable<IReportResult> parents)
    {
        // Goes the other way from ReportResults_Queryable_Of: from results back to their claims,
        // skipping results with no claim key.
        var pks = parents.Where(entity => entity.IsnReportClaim.HasValue).Select(entity => new KeyRecord<long>(entity.IsnReportClaim.Value));

        return context.ReportClaim_Queryable_By_IsnReportClaim(pks);
    }

    /// <summary>
    /// Creates a <see cref="IBufChannel"/> queryable for the context and primary key records.
    /// </summary>
    public static IQueryable<IBufChannel> BufChannel_Queryable_By_IsnBufChannel(
        this IDataContext context,
        IEnumerable<KeyRecord<long>> bufChannelPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(bufChannelPkRecords);
        var set = context.BufChannels;

        return set.Where(c =>
            pksAsQueryable.Any(k => c.IsnBufChannel == k.Item1));
    }

    public static IQueryable<IBufFolder> BufFolder_Queryable_Of(
        this IDataContext context,
        IEnumerable<IBufChannel> parents)
    {
        // Only channels with a folder key contribute. A channel with a null IsnFolder yields no
        // folder rather than a failed lookup.
        var pks = parents.Where(entity => entity.IsnFolder.HasValue).Select(entity => new KeyRecord<long>(entity.IsnFolder.Value));

        return context.BufFolder_Queryable_By_IsnFolder(pks);
    }

    public static IQueryable<IDepartment> Person_Queryable_Of(
        this IDataContext context,
        IEnumerable<IMipaDigest> parents)
    {
        // Unlike the long-keyed methods, no presence filter is applied. Every digest contributes a
        // string key record built from DuePerson.
        var pks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));

        return context.Department_Queryable_By_Due(pks);
    }

    /// <summary>
    /// Creates a <see cref="IRefFileEds"/> queryable for the context and primary key records.
    /// </summary>
    public static IQueryable<IRefFileEds> RefFileEds_Queryable_By_MipaDigestId(
        this IDataContext context,
        IEnumerable<KeyRecord<long>> mipaDigestPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mipaDigestPkRecords);
        var set = context.RefFileEds;

        return set.Where(c =>
            pksAsQueryable.Any(k => c.MipaDigestId == k.Item1));
    }

    public static IQueryable<IRefFileEds> RefFileEds_Queryable_Of(
        this IDataContext context,
        IEnumerable<IMipaDigest> parents)
    {
        // A digest's own Id is the value that RefFileEds rows store in MipaDigestId, so this finds
        // the files referencing each digest.
        var pks = parents.Where(entity => entity.Id.HasValue).Select(entity => new KeyRecord<long>(entity.Id.Value));

        return context.RefFileEds_Queryable_By_MipaDigestId(pks);
    }

    /// <summary>
    /// Creates a <see cref="ISupportInfo"/> queryable for the context and primary key records.
    /// </summary>
    public static IQueryable<ISupportInfo> SupportInfo_Queryable_By_IsnSupportInfo(
        this IDataContext context,
        IEnumerable<KeyRecord<long>> supportInfoPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(supportInfoPkRecords);
        var set = context.SupportInfos;

        return set.Where(c =>
            pksAsQueryable.Any(k => c.IsnSupportInfo == k.Item1));
    }

    public static IQueryable<IUserCl> UserUpd_Queryable_Of(
        this IDataContext context,
        IEnumerable<ISupportInfo> parents)
    {
        // UpdWho holds a user key, so this resolves who last updated each support-info row through
        // the same user lookup as UserCl_Queryable_Of.
        var pks = parents.Where(entity => entity.UpdWho.HasValue).Select(entity => new KeyRecord<long>(entity.UpdWho.Value));

        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }

    public static IQueryable<IDepartment> Department_Queryable_Of(
        this IDataContext context,
        IEnumerable<ISupportInfo> parents)
    {
        // Each support-info row contributes its DueDep string as a department Due key, with no
        // presence filter.
        var pks = parents.Select(entity => new KeyRecord<string>(entity.DueDep));

        return context.Department_Queryable_By_Due(pks);
    }
}
