/*
 * Extends IDataContext with lookups that turn caller-supplied key records into entity queries, and
 * with link methods that walk from a batch of loaded entities to their related rows. Each Options
 * method hands its keys to context.AsQueryable and keeps the rows of one entity set whose key
 * columns match some record, so a whole batch of keys is matched in one filter rather than one
 * query per key. Each Links method projects the foreign key values of its parent entities into key
 * records and delegates to a By-key lookup on the target entity set.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Linq;
    using System.Linq.Expressions;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

    /// <summary>
    /// Сгенерированное расширение использований сущностей в контексте данных
    /// </summary>
    public static partial class DataContextGeneratedExtensions
    {
        #region Options: MedoParticipant_Queryable_By_IsnMainNode
        
        /// <summary>
        /// Реализует <see cref="IDataContext.MedoParticipant_Queryable_By_IsnMainNode"/>
        /// </summary>
        public static IQueryable<IMedoParticipant> MedoParticipant_Queryable_By_IsnMainNode(this IDataContext context, IEnumerable<KeyRecord<long>> medoNodeClPkRecords)
        {
            // Converts the key records into an IQueryable through the context so that they can be
            // used inside the filter expression on MedoParticipants.
            var pksAsQueryable = context.AsQueryable(medoNodeClPkRecords);
            // Any makes this a semi-join: a participant is kept once if its IsnMainNode equals
            // Item1 of at least one record, so duplicate keys never duplicate rows, and an empty
            // key list yields an empty result. Example: keys 4, 4, 9 return the participants whose
            // IsnMainNode is 4 or 9, each once.
            return context.MedoParticipants.Where(c => pksAsQueryable.Any(k => c.IsnMainNode == k.Item1));
        }

        #endregion Options: MedoParticipant_Queryable_By_IsnMainNode
        
        #region Links: MedoParticipantsMain_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="MedoParticipantsMain/>.<see cref="IMedoNodeCl.IsnLclassif/>   -> <see cref="IMedoParticipant.IsnMainNode/>
        /// </summary>
        public static IQueryable<IMedoParticipant> MedoParticipantsMain_Queryable_Of(this IDataContext context, IEnumerable<IMedoNodeCl> parents)
        {
            // Parents whose IsnLclassif is null are skipped, since they can point at no
            // participant; the rest become single-value key records. Example: parents with
            // IsnLclassif 3, null, 3 give records 3 and 3. Where and Select are deferred, so
            // parents is not read here but only when the resulting sequence is enumerated.
            var pks = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            // Matches the node keys against the participants' IsnMainNode column; the Dsp link
            // below uses the same parent key against IsnDspNode instead.
            return context.MedoParticipant_Queryable_By_IsnMainNode(pks);
        }

        #endregion Links: MedoParticipantsMain_Queryable_Of
        
        #region Options: MedoParticipant_Queryable_By_IsnDspNode
        
        /// <summary>
        /// Реализует <see cref="IDataContext.MedoParticipant_Queryable_By_IsnDspNode"/>
        /// </summary>
        public static IQueryable<IMedoParticipant> MedoParticipant_Queryable_By_IsnDspNode(this IDataContext context, IEnumerable<KeyRecord<long>> medoNodeClPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(medoNodeClPkRecords);
            // Same semi-join as the main-node lookup, but on IsnDspNode, so one node can reach a
            // participant through either column.
            return context.MedoParticipants.Where(c => pksAsQueryable.Any(k => c.IsnDspNode == k.Item1));
        }

        #endregion Options: MedoParticipant_Queryable_By_IsnDspNode
        
        #region Links: MedoParticipantsDsp_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="MedoParticipantsDsp/>.<see cref="IMedoNodeCl.IsnLclassif/>   -> <see cref="IMedoParticipant.IsnDspNode/>
        /// </summary>
        public static IQueryable<IMedoParticipant> MedoParticipantsDsp_Queryable_Of(this IDataContext context, IEnumerable<IMedoNodeCl> parents)
        {
            // Same projection as the main-node link, including the skipping of nodes without
            // IsnLclassif; only the target column differs.
            var pks = parents.Where(entity => entity.IsnLclassif.HasValue).Select(entity => new KeyRecord<long>(entity.IsnLclassif.Value));
            return context.MedoParticipant_Queryable_By_IsnDspNode(pks);
        }

        #endregion Links: MedoParticipantsDsp_Queryable_Of
        
        #region Options: MedoDispatcherProt_Queryable_By_IsnMedoDispatcherProt
        
        /// <summary>
        /// Реализует <see cref="IDataContext.MedoDispatcherProt_Queryable_By_IsnMedoDispatcherProt"/>
        /// </summary>
        public static IQueryable<IMedoDispatcherProt> MedoDispatcherProt_Queryable_By_IsnMedoDispatcherProt(this IDataContext context, IEnumerable<KeyRecord<long>> medoDispatcherProtPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(medoDispatcherProtPkRecords);
            // Keys with no matching protocol are simply absent from the result rather than causing
            // an error.
            return context.MedoDispatcherProts.Where(c => pksAsQueryable.Any(k => c.IsnMedoDispatcherProt == k.Item1));
        }

        #endregion Options: MedoDispatcherProt_Queryable_By_IsnMedoDispatcherProt
        
        #region Options: ForumRead_Queryable_By_IsnForumThemeAndIsnUser
        
        /// <summary>
        /// Реализует <see cref="IDataContext.ForumRead_Queryable_By_IsnForumThemeAndIsnUser"/>
        /// </summary>
        public static IQueryable<IForumRead> ForumRead_Queryable_By_IsnForumThemeAndIsnUser(this IDataContext context, IEnumerable<KeyRecord<long, long>> forumReadPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(forumReadPkRecords);
            // Both parts must match within the same record: keys (5, 7) and (6, 8) find the read
            // marks for theme 5 by user 7 and theme 6 by user 8, but not theme 5 by user 8, which
            // testing the two columns against separate key lists would include.
            return context.ForumReads.Where(c => pksAsQueryable.Any(k => c.IsnForumTheme == k.Item1 && c.IsnUser == k.Item2));
        }

        #endregion Options: ForumRead_Queryable_By_IsnForumThemeAndIsnUser
        
        #region Links: ForumTheme_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="ForumTheme/>.<see cref="IForumTheme.IsnForumTheme/>   -> <see cref="IForumRead.IsnForumTheme/>
        /// </summary>
        public static IQueryable<IForumTheme> ForumTheme_Queryable_Of(this IDataContext context, IEnumerable<IForumRead> parents)
        {
            // Read marks without a theme are dropped; the remaining theme values become the keys,
            // one record per read mark, so several users reading one theme give repeated keys.
            var pks = parents.Where(entity => entity.IsnForumTheme.HasValue).Select(entity => new KeyRecord<long>(entity.IsnForumTheme.Value));
            return context.ForumTheme_Queryable_By_IsnForumTheme(pks);
        }

        #endregion Links: ForumTheme_Queryable_Of
        
        #region Links: UserCl_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="User/>.<see cref="UserCl.IsnLclassif/>   -> <see cref="IForumRead.IsnUser/>
        /// </summary>
        public static IQueryable<IUserCl> UserCl_Queryable_Of(this IDataContext context, IEnumerable<IForumRead> parents)
        {
            // Only read marks with a user contribute; the user value is matched against
            // IsnLclassif of the user classifier.
            var pks = parents.Where(entity => entity.IsnUser.HasValue).Select(entity => new KeyRecord<long>(entity.IsnUser.Value));
            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }

        #endregion Links: UserCl_Queryable_Of
        
        #region Options: DeloOwner_Queryable_By_IsnDeloOwner
        
        /// <summary>
        /// Реализует <see cref="IDataContext.DeloOwner_Queryable_By_IsnDeloOwner"/>
        /// </summary>
        public static IQueryable<IDeloOwner> DeloOwner_Queryable_By_IsnDeloOwner(this IDataContext context, IEnumerable<KeyRecord<long>> deloOwnerPkRecords)
        {
            // Key lookup on IsnDeloOwner; an empty key list selects no owners.
            var pksAsQueryable = context.AsQueryable(deloOwnerPkRecords);
            return context.DeloOwners.Where(c => pksAsQueryable.Any(k => c.IsnDeloOwner == k.Item1));
        }

        #endregion Options: DeloOwner_Queryable_By_IsnDeloOwner
        
        #region Links: DepReplace_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="DepReplace/>.<see cref="IDepartment.Due/>   -> <see cref="IDepartment.Due/>
        /// </summary>
        public static IQueryable<IDepReplace> DepReplace_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Due is taken as is for every department, with no HasValue filter as in the numeric
            // links, so each parent contributes exactly one string key record.
            var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
            return context.DepReplace_Queryable_By_Due(pks);
        }

        #endregion Links: DepReplace_Queryable_Of
        
        #region Links: LinkOrganizCl_Queryable_Of
        
        // <summary>
        /// Один из многих: связь <see cref="LinkOrganizCl/>.<see cref="IOrganizCl.Due/>   -> <see cref="IDepartment.DueLinkOrganiz/>
        /// </summary>
        public static IQueryable<IOrganizCl> LinkOrganizCl_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Each department contributes its DueLinkOrganiz value as the key, matched against the
            // organization's Due rather than a numeric identifier.
            var pks = parents.Select(entity => new KeyRecord<string>(entity.DueLinkOrganiz));
            return context.OrganizCl_Queryable_By_Due(pks);
        }

        #endregion Links: LinkOrganizCl_Queryable_Of
        
        #region Links: Contact_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="Contact/>.<see cref="IContact.IsnContact/>   -> <see cref="IDepartment.IsnContact/>
        /// </summary>
        public static IQueryable<IContact> Contact_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Departments without a contact are skipped; the rest are matched on IsnContact.
            var pks = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));
            return context.Contact_Queryable_By_IsnContact(pks);
        }

        #endregion Links: Contact_Queryable_Of
        
        #region Links: ParentNode_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="ParentNode/>.<see cref="IDepartment.IsnNode/>   -> <see cref="IDepartment.IsnHighNode/>
        /// </summary>
        public static IQueryable<IDepartment> ParentNode_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // Self-reference: the high-node values of the given departments are looked up as
            // IsnNode among departments, which returns their parent nodes. Example: departments
            // with IsnHighNode 10, 10 and null give keys 10 and 10, selecting department 10; a
            // root with null contributes nothing.
            var pks = parents.Where(entity => entity.IsnHighNode.HasValue).Select(entity => new KeyRecord<long>(entity.IsnHighNode.Value));
            return context.Department_Queryable_By_IsnNode(pks);
        }

        #endregion Links: ParentNode_Queryable_Of
        
        #region Links: UserIns_Queryable_Of
        
        // <summary>
        /// Многие к одному: связь <see cref="UserIns/>.<see cref="UserCl.IsnLclassif/>   -> <see cref="IDepartment.InsWho/>
        /// </summary>
        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDepartment> parents)
        {
            // InsWho holds a user classifier key, so the creators of the departments come from the
            // same lookup that the forum read link uses; departments with no recorded creator are
            // left out.
            var pks = parents.Where(entity => entity.InsWho.HasValue).Select(entity => new KeyRecord<long>(entity.InsWho.Value));
            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }

        #endregion Links: UserIns_Queryable_Of
    }
}
