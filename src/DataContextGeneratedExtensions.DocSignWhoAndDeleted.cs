using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Briraria.Platform.Common;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

#nullable disable

namespace Briraria.Delo.Platform.Storage.Model
{
    public static partial class DataContextGeneratedExtensions
    {
        /// <summary>
        /// This is a two-step join through DocRcs. A key with no DocRc row yields nothing, even
        /// when a view row with that IsnDoc exists.
        /// </summary>
        public static IQueryable<ISrchCor1FirstView> SrchCor1FirstView_Queryable_By_DocRcIsnDoc(this IDataContext context, IEnumerable<KeyRecord<Int64>> docRcPkRecords)
        {
            var docRcPksQueryable = context.AsQueryable(docRcPkRecords);
            return docRcPksQueryable.SelectMany(pk => context.DocRcs.Where(entity => pk.Item1 == entity.IsnDoc)).SelectMany(docRc => context.SrchCor1FirstViews.Where(a => docRc.IsnDoc == a.IsnDoc));
        }


        public static IQueryable<IDocDeleted> DocDeleted_Queryable_By_IsnDoc(this IDataContext context, IEnumerable<KeyRecord<Int64>> docDeletedPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docDeletedPkRecords);
            // The keys are widened to Int64? so that Contains can compare them with the column as
            // Int64?. A row with a null IsnDoc never matches.
            return context.DocsDeleted.Where(c => pksAsQueryable.Select<KeyRecord<Int64>, System.Nullable<Int64>>(k => k.Item1).Contains(c.IsnDoc));
        }


        public static IQueryable<IDocgroupCl> DocgroupCl_Queryable_Of(this IDataContext context, IEnumerable<IDocDeleted> parents)
        {
            // DueDocgroup is passed on as it stands, null included. Unlike the numeric relations
            // below, no parent is filtered out here.
            var pks = parents.Select(entity => new KeyRecord<string>(entity.DueDocgroup));

            return context.DocgroupCl_Queryable_By_Due(pks);
        }

        public static IQueryable<IUserCl> UserDel_Queryable_Of(this IDataContext context, IEnumerable<IDocDeleted> parents)
        {
            // Parents without DelWho are skipped, so .Value cannot throw. Duplicates are kept: a
            // user named by several parents becomes several identical keys.
            var pks = parents.Where(entity => entity.DelWho != default).Select(entity => new KeyRecord<Int64>(entity.DelWho.Value));

            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }



        public static IQueryable<IDocSign> DocSign_Queryable_By_IsnDocSign(this IDataContext context, IEnumerable<KeyRecord<Int64>> docSignPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docSignPkRecords);
            return context.DocSigns.Where(c => pksAsQueryable.Select<KeyRecord<Int64>, Int64?>(k => k.Item1).Contains(c.IsnDocSign));
        }


        /// <summary>
        /// The Person relation resolves to departments, matched by the DuePerson code of each
        /// signature.
        /// </summary>
        public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<IDocSign> parents)
        {
            var pks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));

            return context.Department_Queryable_By_Due(pks);
        }

        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDocSign> parents)
        {
            // Only signatures with an IsnDoc take part; the others add no key rather than a null
            // one.
            var pks = parents.Where(entity => entity.IsnDoc != default).Select(entity => new KeyRecord<Int64>(entity.IsnDoc.Value));

            return context.DocRc_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocSign> parents)
        {
            var pks = parents.Where(entity => entity.InsWho != default).Select(entity => new KeyRecord<Int64>(entity.InsWho.Value));

            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }

        public static IQueryable<IUserCl> UserUpd_Queryable_Of(this IDataContext context, IEnumerable<IDocSign> parents)
        {
            var pks = parents.Where(entity => entity.UpdWho != default).Select(entity => new KeyRecord<Int64>(entity.UpdWho.Value));

            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }



        public static IQueryable<IDocWho> DocWho_Queryable_By_IsnDocWho(this IDataContext context, IEnumerable<KeyRecord<Int64>> docWhoPkRecords)
        {
            var pksAsQueryable = context.AsQueryable(docWhoPkRecords);
            return context.DocWhos.Where(c => pksAsQueryable.Select<KeyRecord<Int64>, Int64?>(k => k.Item1).Contains(c.IsnDocWho));
        }


        public static IQueryable<IDepartment> Person_Queryable_Of(this IDataContext context, IEnumerable<IDocWho> parents)
        {
            var pks = parents.Select(entity => new KeyRecord<string>(entity.DuePerson));

            return context.Department_Queryable_By_Due(pks);
        }

        public static IQueryable<IDocRc> DocRc_Queryable_Of(this IDataContext context, IEnumerable<IDocWho> parents)
        {
            var pks = parents.Where(entity => entity.IsnDoc != default).Select(entity => new KeyRecord<Int64>(entity.IsnDoc.Value));

            return context.DocRc_Queryable_By_IsnDoc(pks);
        }

        public static IQueryable<IUserCl> UserIns_Queryable_Of(this IDataContext context, IEnumerable<IDocWho> parents)
        {
            var pks = parents.Where(entity => entity.InsWho != default).Select(entity => new KeyRecord<Int64>(entity.InsWho.Value));

            return context.UserCl_Queryable_By_IsnLclassif(pks);
        }


#pragma warning restore
    }
}
