/*
 * Builds deferred queries that find the rows of several related entity sets belonging to a given
 * set of departments. Each pair of methods works the same way. The _Of method turns department
 * entities into key records, using Due for string-keyed links and IsnNode for long-keyed ones, and
 * passes them to the matching _By method. That method turns the keys into a queryable through
 * context.AsQueryable and keeps only the rows whose link column equals one of the keys. Nothing
 * runs against the store until the returned query is enumerated.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions; 
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model;

#nullable disable
[Shared]
[Static]
public static partial class DataContextGeneratedExtensions
{
    public static IQueryable<IForward> Forward_Queryable_By_DueAdresat(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords) 
    {  
        // Turning the keys into a queryable lets the Any below be composed into the same query
        // over Forwards rather than being checked in memory.
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        // An empty key set matches no row, so the result is then empty. Duplicate keys do not
        // duplicate rows, because Any only tests whether some key matches.
        return context.Forwards.Where(c => pksAsQueryable.Any(k => c.DueAdresat == k.Item1)); 
    }
    
    public static IQueryable<IForward> Forwards_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        // Each department contributes its Due as one key, with no filtering.
        var pks = parents.Select(entity => new KeyRecord<string>(entity.Due)); 
        return context.Forward_Queryable_By_DueAdresat(pks); 
    }
    
    public static IQueryable<IDocRc> DocRc_Queryable_By_IsnCardReg(this IDataContext context, IEnumerable<KeyRecord<long>> departmentPkRecords) 
    {  
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        return context.DocRcs.Where(c => pksAsQueryable.Any(k => c.IsnCardReg == k.Item1)); 
    }
    
    public static IQueryable<IDocRc> DocRcCards_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        // Departments whose IsnNode is null are skipped, since reading Value on them would throw.
        // Their cards are simply not found.
        var pks = parents
            .Where(entity => entity.IsnNode.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnNode.Value)); 
        return context.DocRc_Queryable_By_IsnCardReg(pks); 
    }
    
    public static IQueryable<INtfyUserEmail> NtfyUserEmail_Queryable_By_DueDep(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords) 
    {  
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        return context.NtfyUserEmails.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1)); 
    }
    
    public static IQueryable<INtfyUserEmail> NtfyUserEmails_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        var pks = parents.Select(entity => new KeyRecord<string>(entity.Due)); 
        return context.NtfyUserEmail_Queryable_By_DueDep(pks); 
    }
    
    public static IQueryable<IDepReplace> DepReplace_Queryable_By_DueReplace(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords) 
    {  
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        return context.DepReplaces.Where(c => pksAsQueryable.Any(k => c.DueReplace == k.Item1)); 
    }
    
    public static IQueryable<IDepReplace> DepReplaces_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        var pks = parents.Select(entity => new KeyRecord<string>(entity.Due)); 
        return context.DepReplace_Queryable_By_DueReplace(pks); 
    }
    
    public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_By_DepartmentIsnNode(this IDataContext context, IEnumerable<KeyRecord<long>> departmentPkRecords) 
    {  
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        // Besides the owner key, a row must have OwnerKind equal to 104. Rows that share an
        // IsnOwner value but have another OwnerKind are left out.
        return context.CbPrintInfos.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.OwnerKind == 104); 
    }
    
    public static IQueryable<ICbPrintInfo> CbPrintInfos_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        var pks = parents
            .Where(entity => entity.IsnNode.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnNode.Value)); 
        return context.CbPrintInfos_Queryable_By_DepartmentIsnNode(pks); 
    }
    
    public static IQueryable<IDepReestrType> DepReestrType_Queryable_By_DueDep(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords) 
    {  
        var pksAsQueryable = context.AsQueryable(departmentPkRecords); 
        return context.DepReestrTypes.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1)); 
    }
    
    public static IQueryable<IDepReestrType> DepReestrTypes_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
    {
        // Uses the same Due-based projection as the other string-keyed pairs, and DueDep is the
        // column matched on the reestr type rows.
        var pks = parents.Select(entity => new KeyRecord<string>(entity.Due)); 
        return context.DepReestrType_Queryable_By_DueDep(pks); 
    }
}
#nullable restore
