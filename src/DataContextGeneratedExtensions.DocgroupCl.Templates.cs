/*
 * Builds deferred LINQ queries that walk relations among document groups, templates, template file
 * contents, users, associations and document records, starting from in-memory key records or
 * already-loaded entities. Each By_ method turns its keys into a queryable with
 * context.AsQueryable and keeps table rows whose column equals Item1 of some key. Each _Of method
 * takes a key value from every parent, wraps it in a KeyRecord and hands it to a By_ method.
 * Nothing runs against the store until the returned query is enumerated.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS8669

namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Linq;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

    [Shared]
    [Static]
    public static partial class DataContextGeneratedExtensions
    {
        public static System.Linq.IQueryable<ISevAssociation> SevAssociation_Queryable_By_DocTemplatesIsnTemplate(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docTemplatesPkRecords)
        {
            var docTemplatesQ = context.AsQueryable(docTemplatesPkRecords);
            // Pairs each key record with every DocTemplates row whose IsnTemplate equals the key.
            // Duplicate keys therefore yield repeated pairs, because SelectMany does not merge
            // them.
            var outerQ = docTemplatesQ.SelectMany(pk => context.DocTemplates.Where(entity => pk.Item1 == entity.IsnTemplate),
                (keyRecord, attached) => new Briraria.Platform.Storage.JoinResult<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>, IDocTemplates>() { Left = keyRecord, Right = attached });
            // An association points at a template through a text ObjectId of "ISN#" plus the
            // template number, together with ObjectName "DOC_TEMPLATES". For example, template 42
            // matches ObjectId "ISN#42". Rows repeat once per matching key pair.
            return outerQ.SelectMany(joinResult => context.SevAssociations.Where(a => ((a.ObjectId == ("ISN#" + joinResult.Right.IsnTemplate)) && (a.ObjectName == "DOC_TEMPLATES"))));
        }

        public static System.Linq.IQueryable<IDocTemplatesFilecontents> DocTemplatesFilecontents_Queryable_By_IsnTemplate(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docTemplatesFilecontentsPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docTemplatesFilecontentsPkRecords);
            // Any over the key queryable acts as a semi-join, so each file-contents row appears at
            // most once however many keys match it.
            return context.DocTemplatesFilecontents.Where(c => pksAsQueryable.Any(k => (c.IsnTemplate == k.Item1)));
        }

        public static System.Linq.IQueryable<IDocTemplates> DocTemplates_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocTemplatesFilecontents> parents)
        {
            // Parents whose IsnTemplate is null are skipped, so an empty or all-null input gives
            // an empty key set and an empty result.
            var childFKQueryable = parents.Where(entity => entity.IsnTemplate.HasValue).Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnTemplate.Value));
            return DocTemplates_Queryable_By_IsnTemplate(context, childFKQueryable);
        }

        public static System.Linq.IQueryable<IDocgroupCl> ParentNode_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocgroupCl> parents)
        {
            // Each node's IsnHighNode is looked up as another node's IsnNode, so the result holds
            // the parent nodes. Nodes with no IsnHighNode contribute no key.
            var childFKQueryable = parents.Where(entity => entity.IsnHighNode.HasValue).Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnHighNode.Value));
            return DocgroupCl_Queryable_By_IsnNode(context, childFKQueryable);
        }

        public static System.Linq.IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocgroupCl> parents)
        {
            // InsWho is matched against the user's IsnLclassif. Groups with a null InsWho
            // contribute nothing.
            var childFKQueryable = parents.Where(entity => entity.InsWho.HasValue).Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.InsWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, childFKQueryable);
        }

        public static System.Linq.IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocgroupCl> parents)
        {
            // Mirrors UserIns_Queryable_Of but follows UpdWho instead of InsWho.
            var childFKQueryable = parents.Where(entity => entity.UpdWho.HasValue).Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.UpdWho.Value));
            return UserCl_Queryable_By_IsnLclassif(context, childFKQueryable);
        }

        public static System.Linq.IQueryable<IDocgroupCl> DocgroupCl_Queryable_By_IsnHighNode(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>> docgroupClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
            // Matches on IsnHighNode rather than the node's own key, so it returns the nodes whose
            // parent is one of the given keys.
            return context.DocgroupCls.Where(c => pksAsQueryable.Any(k => (c.IsnHighNode == k.Item1)));
        }

        public static System.Linq.IQueryable<IDocgroupCl> ChildNodes_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocgroupCl> parents)
        {
            // Reverses ParentNode_Queryable_Of. Each parent's own IsnNode becomes a key that the
            // By_IsnHighNode lookup matches against other nodes' IsnHighNode, yielding the
            // children.
            var childFKQueryable = parents.Where(entity => entity.IsnNode.HasValue).Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<long>(entity.IsnNode.Value));
            return DocgroupCl_Queryable_By_IsnHighNode(context, childFKQueryable);
        }

        public static System.Linq.IQueryable<IDocRc> DocRc_Queryable_By_DueDocgroup(this IDataContext context, System.Collections.Generic.IEnumerable<Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>> docgroupClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docgroupClPkRecords);
            // Keys here are strings and are compared with DueDocgroup using the store's equality.
            return context.DocRcs.Where(c => pksAsQueryable.Any(k => (c.DueDocgroup == k.Item1)));
        }

        public static System.Linq.IQueryable<IDocRc> DocRcs_Queryable_Of(this IDataContext context, System.Collections.Generic.IEnumerable<IDocgroupCl> parents)
        {
            // Due is taken from every parent as a string key. No HasValue check applies here,
            // unlike the other _Of methods.
            var childFKQueryable = parents.Select(entity =>new Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.KeyRecord<string>(entity.Due));
            return DocRc_Queryable_By_DueDocgroup(context, childFKQueryable);
        }
    }
}
