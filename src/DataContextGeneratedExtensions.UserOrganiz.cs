/*
 * Resolves user-organization links and the classifier rows they point to. Rows are selected by a
 * three-part key, and loaded links are turned into Due or IsnLclassif keys for the organization
 * and user classifier lookups.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;

namespace Briraria.Delo.Platform.Storage.Model;

#pragma warning disable CS1591

[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IUserOrganiz> UserOrganiz_Queryable_By_DueAndFuncNumAndIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<string, long, long>> userOrganizPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(userOrganizPkRecords);

        // All three columns must match within a single key record; a record whose Due matches but
        // whose FuncNum differs does not select the row.
        return context.UserOrganizs.Where(c =>
            pksAsQueryable.Any(k =>    c.Due == k.Item1
                                    && c.FuncNum == k.Item2
                                    && c.IsnLclassif == k.Item3)
        );
    }

    public static IQueryable<IOrganizCl> OrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IUserOrganiz> parents)
    {
        // Unlike the IsnLclassif path below, Due is not filtered for null, so each parent produces
        // exactly one key, duplicates included.
        var pks = parents
            .Select(entity => new KeyRecord<string>
                (
                    entity.Due                )
                );

        return context.OrganizCl_Queryable_By_Due(pks);
    }

    public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IUserOrganiz> parents)
    {
        var pks = parents
            .Where(entity =>    entity.IsnLclassif != null   )
            .Select(entity => new KeyRecord<long>
                (
                    entity.IsnLclassif!.Value                )
                );

        return context.UserCl_Queryable_By_IsnLclassif(pks);
    }
}
