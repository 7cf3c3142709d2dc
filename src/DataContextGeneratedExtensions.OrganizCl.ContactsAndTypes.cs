/*
 * Extension methods on IDataContext that build deferred queries linking organization classifier
 * rows to their types, departments, contacts, participants, address categories and associations.
 * Each "_Of" method reads one key property from in-memory parent entities, skips nulls where the
 * key is nullable, and wraps the values in KeyRecord items. It then hands them to a "_By_" method,
 * which turns them into a queryable with context.AsQueryable and filters a context set against it.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Platform.Storage.Model
{
    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
		public static IQueryable<IOrganizCl> OrganizCl_Queryable_By_IsnOrganizType(this IDataContext context, IEnumerable<KeyRecord<Int64>> orgTypeClPkRecords)
		{
			// Making the keys queryable lets the filter below compose with the entity set, so Any
			// acts as a semi-join. Each OrganizCl row is returned at most once, even when a key
			// repeats.
			var pksAsQueryable = context.AsQueryable(orgTypeClPkRecords, null);
			
			return context.OrganizCls
			.Where(entity => pksAsQueryable.Any(k => entity.IsnOrganizType == k.Item1));
		}

		public static IQueryable<IOrganizCl> OrganizCls_Queryable_Of(this IDataContext context, IEnumerable<IOrgTypeCl> parents)
		{
			// Parents with a null IsnLclassif add no key. If every parent has a null key, the
			// result is an empty filter.
			var pks = 
				from entity in parents
				where entity.IsnLclassif != null
				select new KeyRecord<Int64>(entity.IsnLclassif.Value);
			
			return context.OrganizCl_Queryable_By_IsnOrganizType(pks);
		}
		public static IQueryable<IUserEditOrgType> UserEditOrgType_Queryable_By_IsnOrgType(this IDataContext context, IEnumerable<KeyRecord<Int64>> orgTypeClPkRecords)
		{
			// The same semi-join pattern applies here, matched on IsnOrgType instead of
			// IsnOrganizType.
			var pksAsQueryable = context.AsQueryable(orgTypeClPkRecords, null);
			
			return context.UserEditOrgTypes
			.Where(entity => pksAsQueryable.Any(k => entity.IsnOrgType == k.Item1));
		}

		public static IQueryable<IUserEditOrgType> UserEditOrgTypes_Queryable_Of(this IDataContext context, IEnumerable<IOrgTypeCl> parents)
		{
			var pks = 
				from entity in parents
				where entity.IsnLclassif != null
				select new KeyRecord<Int64>(entity.IsnLclassif.Value);
			
			return context.UserEditOrgType_Queryable_By_IsnOrgType(pks);
		}
		public static IQueryable<ISevAssociation> SevAssociation_Queryable_By_OrgTypeClIsnLclassif(this IDataContext context, IEnumerable<KeyRecord<Int64>> orgTypeClPkRecords)
		{
			// Unlike the Where/Any methods, these chained SelectMany calls keep duplicates. A key
			// repeated twice yields every matching association twice. A key with no OrgTypeCl row
			// yields nothing. Associations are matched by text: type key 42 matches ObjectId
			// "ISN#42" with ObjectName "ORG_TYPE_CL".
			return context.AsQueryable(orgTypeClPkRecords, null)
			.SelectMany(pk => context.OrgTypeCls.Where(entity => pk.Item1 == entity.IsnLclassif),
				(keyRecord, attached) => new JoinResult<KeyRecord<Int64>, IOrgTypeCl> { Left = keyRecord, Right = attached })
			.SelectMany(joinResult => context.SevAssociations
			.Where(a => (a.ObjectId == ("ISN#" + joinResult.Right.IsnLclassif)) && (a.ObjectName == "ORG_TYPE_CL")));
		}

		public static IQueryable<IDocgroupCl> GroupInventoryDocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// IsnGroupInventory is matched against the docgroup's IsnNode, not against a key with
			// the same name.
			var pks = 
				from entity in parents
				where entity.IsnGroupInventory != null
				select new KeyRecord<Int64>(entity.IsnGroupInventory.Value);
			
			return context.DocgroupCl_Queryable_By_IsnNode(pks);
		}
		public static IQueryable<IDepartment> Department_Queryable_By_DueLinkOrganiz(this IDataContext context, IEnumerable<KeyRecord<String>> organizClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(organizClPkRecords, null);
			
			return context.Departments
			.Where(entity => pksAsQueryable.Any(k => entity.DueLinkOrganiz == k.Item1));
		}

		public static IQueryable<IDepartment> LinkDepartment_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Due is a String and is not filtered, so every parent contributes a key record,
			// including one whose Due is null.
			var pks = 
				from entity in parents
				select new KeyRecord<String>(entity.Due);
			
			return context.Department_Queryable_By_DueLinkOrganiz(pks);
		}
		public static IQueryable<IContact> SpecContact_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// The organization's own IsnNode serves as the contact key, so a contact matches when
			// its IsnContact equals that node.
			var pks = 
				from entity in parents
				where entity.IsnNode != null
				select new KeyRecord<Int64>(entity.IsnNode.Value);
			
			return context.Contact_Queryable_By_IsnContact(pks);
		}
		
		public static IQueryable<IMedoParticipant> MedoParticipant_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// The same IsnNode is passed to the participant lookup, which matches it against
			// IsnOrganiz.
			var pks = 
				from entity in parents
				where entity.IsnNode != null
				select new KeyRecord<Int64>(entity.IsnNode.Value);
			
			return context.MedoParticipant_Queryable_By_IsnOrganiz(pks);
		}

		public static IQueryable<IAddrCategoryCl> AddrCategoryCl_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// Parents with no address category are skipped before the lookup by IsnLclassif.
			var pks = 
				from entity in parents
				where entity.IsnAddrCategory != null
				select new KeyRecord<Int64>(entity.IsnAddrCategory.Value);
			
			return context.AddrCategoryCl_Queryable_By_IsnLclassif(pks);
		}

		public static IQueryable<IOrgTypeCl> OrgTypeCl_Queryable_Of(this IDataContext context, IEnumerable<IOrganizCl> parents)
		{
			// IsnOrganizType is looked up as the type classifier's IsnLclassif, the reverse of
			// OrganizCls_Queryable_Of.
			var pks = 
				from entity in parents
				where entity.IsnOrganizType != null
				select new KeyRecord<Int64>(entity.IsnOrganizType.Value);
			
			return context.OrgTypeCl_Queryable_By_IsnLclassif(pks);
		}
    }
}
