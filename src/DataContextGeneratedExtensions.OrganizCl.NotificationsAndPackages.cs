/*
 * Builds deferred queries that find the rows in five related sets that point at given
 * organizations. Each set has a pair of methods: one takes key records, wraps them with
 * context.AsQueryable and keeps the rows whose foreign key equals some record's Item1; the other
 * takes organization entities, turns each into its key and calls the first. Rows linked by the
 * numeric IsnNode and rows linked by the string Due follow the same pattern with different key
 * types. Nothing runs until the returned query is enumerated.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Microsoft.EntityFrameworkCore;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CA1716 // Identifiers should not match keywords
#pragma warning disable CA1062 // Validate arguments of public methods

namespace Briraria.Delo.Platform.Storage.Model;


public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<INtfyUserEmail> NtfyUserEmail_Queryable_By_IsnOrganiz(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> organizClPkRecords)
    {
        // Turning the key list into a queryable makes the Any below part of the composed query
        // expression. Because Any is used, a key listed twice still yields each matching row once,
        // and an empty list yields no rows.
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        return context.NtfyUserEmails
            .Where(c => pksAsQueryable
                .Any(k => c.IsnOrganiz == k.Item1)
            );
    }

    public static IQueryable<INtfyUserEmail> NtfyUserEmails_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // Parents with no IsnNode are skipped rather than turned into keys, so only organizations
        // that have one contribute rows; for example, parents with IsnNode 5, null and 9 give keys
        // 5 and 9.
        IEnumerable<KeyRecord<long>> pks = parents
            .Where(entity => entity.IsnNode.HasValue)
            .Select<IOrganizCl, KeyRecord<long>>(entity => new(entity.IsnNode!.Value));
        return context.NtfyUserEmail_Queryable_By_IsnOrganiz(pks!);
    }
    public static IQueryable<IDocOrganizExclude> DocOrganizExclude_Queryable_By_DueLinkOrganiz(
      this IDataContext context,
      IEnumerable<KeyRecord<string>> organizClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        return context.DocOrganizExcludes
            .Where(c => pksAsQueryable
                .Any(k => c.DueLinkOrganiz == k.Item1)
            );
    }

    public static IQueryable<IDocOrganizExclude> DocOrganizExcludes_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // Unlike the IsnNode-based methods, no parent is filtered out here: each Due value is
        // passed on as it is, null included.
        IEnumerable<KeyRecord<string>> pks = parents
            .Select<IOrganizCl, KeyRecord<string>>(entity => new(entity.Due));
        return context.DocOrganizExclude_Queryable_By_DueLinkOrganiz(pks!);
    }
    public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_By_OrganizClIsnNode(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> organizClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        // IsnOwner alone does not tell what kind of owner a row belongs to, so the OwnerKind test
        // keeps only organization-owned print info; a row with the same IsnOwner but another owner
        // kind is excluded.
        return context.CbPrintInfos
            .Where(c => pksAsQueryable
                .Any(k => c.IsnOwner == k.Item1)
                && c.OwnerKind == (long)OwnerKind.Organization
            );
    }

    public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // Uses the same null-IsnNode skip as the notification e-mail method; the keys are then
        // matched against IsnOwner together with the organization owner kind.
        IEnumerable<KeyRecord<long>> pks = parents
            .Where(entity => entity.IsnNode.HasValue)
            .Select<IOrganizCl, KeyRecord<long>>(entity => new(entity.IsnNode!.Value));
        return context.CbPrintInfos_Queryable_By_OrganizClIsnNode(pks!);
    }
    public static IQueryable<IMedoParticipant> MedoParticipant_Queryable_By_IsnRealOrganiz(
      this IDataContext context,
      IEnumerable<KeyRecord<long>> organizClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        return context.MedoParticipants
            .Where(c => pksAsQueryable
                .Any(k => c.IsnRealOrganiz == k.Item1)
            );
    }

    public static IQueryable<IMedoParticipant> MedoParticipants_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // Keys come from IsnNode and are compared only with the participant's IsnRealOrganiz
        // column.
        IEnumerable<KeyRecord<long>> pks = parents
            .Where(entity => entity.IsnNode.HasValue)
            .Select<IOrganizCl, KeyRecord<long>>(entity => new(entity.IsnNode!.Value));
        return context.MedoParticipant_Queryable_By_IsnRealOrganiz(pks!);
    }
    public static IQueryable<ISendPackage> SendPackage_Queryable_By_DueOrganiz(
      this IDataContext context,
      IEnumerable<KeyRecord<string>> organizClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        return context.SendPackages
            .Where(c => pksAsQueryable
                .Any(k => c.DueOrganiz == k.Item1)
            );
    }

    public static IQueryable<ISendPackage> SendPackages_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // The organization's Due string is the key, compared with the package's DueOrganiz.
        IEnumerable<KeyRecord<string>> pks = parents
            .Select<IOrganizCl, KeyRecord<string>>(entity => new(entity.Due));
        return context.SendPackage_Queryable_By_DueOrganiz(pks!);
    }
    public static IQueryable<IDosJournal> DosJournal_Queryable_By_DueOrganiz(
      this IDataContext context,
      IEnumerable<KeyRecord<string>> organizClPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(organizClPkRecords);
        return context.DosJournals
            .Where(c => pksAsQueryable
                .Any(k => c.DueOrganiz == k.Item1)
            );
    }

    public static IQueryable<IDosJournal> DosJournals_Queryable_Of(
      this IDataContext context,
      IEnumerable<IOrganizCl> parents)
    {
        // Uses the same Due-based matching as send packages, applied to DosJournals through their
        // DueOrganiz column.
        IEnumerable<KeyRecord<string>> pks = parents
            .Select<IOrganizCl, KeyRecord<string>>(entity => new(entity.Due));
        return context.DosJournal_Queryable_By_DueOrganiz(pks!);
    }
}
