/*
 * Builds Entity Framework Core queries that lead from one stored record to the rows related to it.
 * Each query is an extension method on a record interface and takes the IDataContext to query.
 * Related rows are found by a shared key plus a numeric kind or type discriminator, or by a text
 * ObjectId and ObjectName pair in SevAssociations. The Owner, MainOwner and Doc methods go the
 * other way: they switch on the discriminator to pick the table. The RefFiles, Addresses,
 * CbPrintInfos, ClassifItemTags and RefLinks filters use the same numbers those switches read. No
 * state is kept between calls.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;

namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Each method builds a query over the given context and returns it. The filters run only when
    /// the caller enumerates the result, so callers can chain further operators first. The
    /// switch-based methods differ in timing: their kind check runs at the moment they are called.
    /// </summary>
    [Shared]
    [Static]
    public static class Queries
    {
        /// <summary>
        /// Matches the association row whose ObjectId is the text "ISN#" followed by the document
        /// key, under ObjectName "DOC_RC". For IsnDoc 42 it looks for ObjectId "ISN#42". The other
        /// SevAssociation overloads use the same prefix scheme with their own key and name, unless
        /// they key by Due.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IDocRc @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnDoc && a.ObjectName == "DOC_RC");
        }

        /// <summary>
        /// Rows of the SrchCor1FirstViews view that share this document's IsnDoc. No kind filter is
        /// applied here.
        /// </summary>
        public static IQueryable<ISrchCor1FirstView> SrchCor1FirstView(this IDocRc @this, IDataContext context)
        {
            return context.SrchCor1FirstViews.Where(a => a.IsnDoc == @this.IsnDoc);
        }

        /// <summary>
        /// Only inventory rows with KindDoc 3 are returned. Rows with another KindDoc are skipped
        /// even if their IsnDocRc equals this document's key. Doc on IInventory maps kind 3 back to
        /// DocRcs.
        /// </summary>
        public static IQueryable<IInventory> Inventories(this IDocRc @this, IDataContext context)
        {
            return context.Inventories.Where(c => c.IsnDocRc == @this.IsnDoc && c.KindDoc == 3);
        }

        /// <summary>
        /// Outgoing links from this document: IsnRefDoc holds the source and KindDoc must be 1, 2
        /// or 3. Owner on IRefLink maps these kinds back to DocRcs. Links stored under kind 7 with
        /// the same number belong to projects and are left out.
        /// </summary>
        public static IQueryable<IRefLink> RefLinks(this IDocRc @this, IDataContext context)
        {
            return context.RefLinks.Where(c => c.IsnRefDoc == @this.IsnDoc && (c.KindDoc == 1 || c.KindDoc == 2 || c.KindDoc == 3));
        }

        /// <summary>
        /// RefFileType 1 is the case that Owner on IRefFile resolves to DocRcs, so this is the
        /// inverse of that lookup, with IsnObject carrying the owner key.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles(this IDocRc @this, IDataContext context)
        {
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnDoc && c.RefFileType == 1);
        }

        /// <summary>
        /// Uses the same kind set as RefLinks. Owner on ISevSubscribe maps kinds 1 to 3 back to
        /// DocRcs.
        /// </summary>
        public static IQueryable<ISevSubscribe> SevSubscribes(this IDocRc @this, IDataContext context)
        {
            return context.SevSubscribes.Where(c => c.IsnDoc == @this.IsnDoc && (c.KindDoc == 1 || c.KindDoc == 2 || c.KindDoc == 3));
        }

        /// <summary>
        /// Uses kinds 1 to 3, which Owner on ISevReport maps back to DocRcs.
        /// </summary>
        public static IQueryable<ISevReport> SevReports(this IDocRc @this, IDataContext context)
        {
            return context.SevReports.Where(c => c.IsnDoc == @this.IsnDoc && (c.KindDoc == 1 || c.KindDoc == 2 || c.KindDoc == 3));
        }

        /// <summary>
        /// Finds the reverse of this link. A candidate must run from this link's target back to its
        /// source with the two kinds swapped. Its IsnCllink must equal the IsnPareLink of the
        /// LinkCls row whose IsnLclassif is this link's IsnCllink. Example: a link from 10 (kind 3)
        /// to 20 (kind 7) with class 5, where class 5 has pare link 6, matches a row from 20 (kind
        /// 7) to 10 (kind 3) with class 6. If the class has no LinkCls row, nothing matches.
        /// </summary>
        public static IQueryable<IRefLink> PareLink(this IRefLink @this, IDataContext context)
        {
            return context.RefLinks
                .Where(p => p.IsnRefDoc == @this.IsnLinkedDoc)
                .Where(p => p.KindDoc == @this.KindLinkedDoc
                    && p.IsnLinkedDoc == @this.IsnRefDoc
                    && p.KindLinkedDoc == @this.KindDoc
                    && context.LinkCls.Any(l => l.IsnLclassif == @this.IsnCllink && p.IsnCllink == l.IsnPareLink));
        }

        /// <summary>
        /// Resolves this link's target to a RefLinkOwner holding date, key and kind, from either
        /// projects or registered documents. The project half yields rows only when KindLinkedDoc
        /// is 7 and always reports kind 7. The document half needs the DocRc's own KindDoc to equal
        /// KindLinkedDoc, so a mismatched kind gives no row. Concat keeps every row from both
        /// halves. OfType exposes the projected objects through the interface.
        /// </summary>
        public static IQueryable<IRefLinkOwner> LinkedOwner(this IRefLink @this, IDataContext context)
        {
            var projectOwners = context.PrjRcs
                .Where(p => @this.KindLinkedDoc == 7 && p.IsnPrj == @this.IsnLinkedDoc)
                .Select(p => new RefLinkOwner { DocDate = p.PrjDate, IsnDoc = (long)p.IsnPrj, KindDoc = 7L });

            var documentOwners = context.DocRcs
                .Where(d => @this.KindLinkedDoc == d.KindDoc && d.IsnDoc == @this.IsnLinkedDoc)
                .Select(d => new RefLinkOwner { DocDate = d.DocDate, IsnDoc = (long)d.IsnDoc, KindDoc = (long)d.KindDoc });

            return projectOwners.Concat(documentOwners).OfType<IRefLinkOwner>();
        }

        /// <summary>
        /// Picks the source table from KindDoc, keyed by IsnRefDoc: 1, 2 and 3 go to DocRcs, 4 to
        /// Resolutions and 7 to PrjRcs. An unlisted kind such as 5 throws
        /// ArgumentOutOfRangeException as soon as the method is called, not at enumeration. Take(1)
        /// caps the result at one row. The return type is object because the tables differ, so
        /// callers must cast.
        /// </summary>
        public static IQueryable<object> Owner(this IRefLink @this, IDataContext context)
        {
            switch (@this.KindDoc)
            {
                case 1:
                case 2:
                case 3:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnRefDoc).Take(1);
                case 4:
                    return context.Resolutions.Where(x => x.IsnResolution == @this.IsnRefDoc).Take(1);
                case 7:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnRefDoc).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
            }
        }

        /// <summary>
        /// Keyed by the classifier's IsnLclassif under "ADDR_CATEGORY_CL".
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IAddrCategoryCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "ADDR_CATEGORY_CL");
        }

        /// <summary>
        /// KindOwner 106 resolves to OrganizCls and 109 to Citizens. These are the values that
        /// Addresses on IOrganizCl and on ICitizen filter by. Any other kind throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this IAddress @this, IDataContext context)
        {
            switch (@this.KindOwner)
            {
                case 106:
                    return context.OrganizCls.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case 109:
                    return context.Citizens.Where(x => x.IsnCitizen == @this.IsnOwner).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindOwner), @this.KindOwner, null);
            }
        }

        /// <summary>
        /// This overload keys by IsnNode rather than IsnLclassif.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IArCategory @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnNode && a.ObjectName == "AR_CATEGORY");
        }

        /// <summary>
        /// Builds one RepeatResult per BufMessages row with this IsnMessage. IsRepeat is true when
        /// a field row of that message has a GuidDoc that some SevAssociations row already holds as
        /// GlobalId. The match may be verbatim or with hyphens removed: a GuidDoc "ab-cd" matches a
        /// GlobalId of "ab-cd" or "abcd". If no message row exists, the query is empty rather than
        /// yielding false.
        /// </summary>
        public static IQueryable<IRepeatResult> Repeat(this IBufMessage @this, IDataContext context)
        {
            return context.BufMessages
                .Where(p => p.IsnMessage == @this.IsnMessage)
                .Select(p => new RepeatResult
                {
                    IsRepeat = context.BufMessageFields.Any(f => f.IsnMessage == p.IsnMessage
                        && context.SevAssociations.Any(s => s.GlobalId == f.GuidDoc
                            || s.GlobalId == (f.GuidDoc == null ? "" : f.GuidDoc.Replace("-", "")))
                        && (p.StatusMessage == 1L || p.StatusMessage == 2L || p.StatusMessage == 4L
                            || (p.StatusMessage != 1L && p.StatusMessage != 2L && p.StatusMessage != 4L)))
                })
                .OfType<IRepeatResult>();
        }

        /// <summary>
        /// RefFileType 9 is the case that Owner on IRefFile resolves to BufMessages.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles(this IBufMessage @this, IDataContext context)
        {
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnMessage && c.RefFileType == 9);
        }

        /// <summary>
        /// OwnerKind maps to tables as follows: 104 to Departments, OwnerKind.Organization to
        /// OrganizCls, 630 to Contacts and 109 to Citizens. These match the CbPrintInfos filters on
        /// IDepartment, IOrganizCl, IContact and ICitizen. The organization case goes through the
        /// enum in both places, so changing that enum value moves both together. Any other kind
        /// throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this ICbPrintInfo @this, IDataContext context)
        {
            switch (@this.OwnerKind)
            {
                case 104:
                    return context.Departments.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case (long)OwnerKind.Organization:
                    return context.OrganizCls.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case 630:
                    return context.Contacts.Where(x => x.IsnContact == @this.IsnOwner).Take(1);
                case 109:
                    return context.Citizens.Where(x => x.IsnCitizen == @this.IsnOwner).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.OwnerKind), @this.OwnerKind, null);
            }
        }

        /// <summary>
        /// Keyed by IsnCitizen under "CITIZEN".
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this ICitizen @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnCitizen && a.ObjectName == "CITIZEN");
        }

        /// <summary>
        /// Protocol rows are matched on RefIsn together with TableId "C". Rows with the same RefIsn
        /// but another TableId are excluded.
        /// </summary>
        public static IQueryable<IProt> Prots(this ICitizen @this, IDataContext context)
        {
            return context.Prots.Where(p => p.RefIsn == @this.IsnCitizen && p.TableId == "C");
        }

        /// <summary>
        /// KindOwner 109 is the kind that Owner on IAddress resolves to Citizens.
        /// </summary>
        public static IQueryable<IAddress> Addresses(this ICitizen @this, IDataContext context)
        {
            return context.Addresses.Where(c => c.IsnOwner == @this.IsnCitizen && c.KindOwner == 109);
        }

        /// <summary>
        /// OwnerKind 109 pairs with the Citizens case of Owner on ICbPrintInfo.
        /// </summary>
        public static IQueryable<ICbPrintInfo> CbPrintInfos(this ICitizen @this, IDataContext context)
        {
            return context.CbPrintInfos.Where(c => c.IsnOwner == @this.IsnCitizen && c.OwnerKind == 109);
        }

        /// <summary>
        /// KindOwner 109 pairs with the Citizens case of Owner on IClassifItemTag.
        /// </summary>
        public static IQueryable<IClassifItemTag> ClassifItemTags(this ICitizen @this, IDataContext context)
        {
            return context.ClassifItemTags.Where(c => c.IsnOwner == @this.IsnCitizen && c.KindOwner == 109);
        }

        /// <summary>
        /// ListItems rows for this status node, separated from other object kinds by KindObj 487.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this ICitstatusCl @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnNode && c.KindObj == 487);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IContact @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnContact && a.ObjectName == "CONTACT");
        }

        /// <summary>
        /// Contacts use KindObj 630 here, the same number CbPrintInfos uses as OwnerKind for
        /// contacts.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this IContact @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnContact && c.KindObj == 630);
        }

        /// <summary>
        /// OwnerKind 630 pairs with the Contacts case of Owner on ICbPrintInfo.
        /// </summary>
        public static IQueryable<ICbPrintInfo> CbPrintInfos(this IContact @this, IDataContext context)
        {
            return context.CbPrintInfos.Where(c => c.IsnOwner == @this.IsnContact && c.OwnerKind == 630);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IDeliveryCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "DELIVERY_CL");
        }

        /// <summary>
        /// Matched by the department's Due value as ObjectId, with no "ISN#" prefix. DocgroupCl,
        /// OrganizCl, RegionCl and RubricCl overloads do the same.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IDepartment @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == @this.Due && a.ObjectName == "DEPARTMENT");
        }

        /// <summary>
        /// Departments use 104 as KindObj here, as OwnerKind in CbPrintInfos and as KindOwner in
        /// ClassifItemTags.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this IDepartment @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnNode && c.KindObj == 104);
        }

        public static IQueryable<ICbPrintInfo> CbPrintInfos(this IDepartment @this, IDataContext context)
        {
            return context.CbPrintInfos.Where(c => c.IsnOwner == @this.IsnNode && c.OwnerKind == 104);
        }

        public static IQueryable<IClassifItemTag> ClassifItemTags(this IDepartment @this, IDataContext context)
        {
            return context.ClassifItemTags.Where(c => c.IsnOwner == @this.IsnNode && c.KindOwner == 104);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IDocTemplates @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnTemplate && a.ObjectName == "DOC_TEMPLATES");
        }

        /// <summary>
        /// Keyed by Due, without the prefix.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IDocgroupCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == @this.Due && a.ObjectName == "DOCGROUP_CL");
        }

        /// <summary>
        /// KindObj 105 separates document group rows from other kinds in ListItems.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this IDocgroupCl @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnNode && c.KindObj == 105);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IEdsCategoryCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "EDS_CATEGORY_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IFormatCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "FORMAT_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this ILinkCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "LINK_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this INomenklCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "NOMENKL_CL");
        }

        /// <summary> Пользователи, которые могут списывать дела по номенклатуре </summary>
        public static IQueryable<IUserCl> CanWriteOffUsers(this INomenklCl @this, IDataContext context)
        {
            // Joins users to their user cards on IsnLclassif. Only cards whose Due equals this
            // nomenclature's Due are kept, and only if Funclist has a 1 in the eighth position.
            // The LIKE pattern is seven single-character wildcards, then 1, then any tail:
            // "00000001" and "1111111100" match, but "0000001" is too short. A user with several
            // qualifying cards appears once per card.
            return context.UserCls.Join(
                context.UserCards.Where(p => p.Due == @this.Due && EF.Functions.Like(p.Funclist, "_______1%")),
                u => u.IsnLclassif,
                uc => uc.IsnLclassif,
                (u, uc) => u);
        }

        /// <summary>
        /// Keyed by IsnLclassif under "NOTIFY_CL".
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this INotifyCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "NOTIFY_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IOrgTypeCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "ORG_TYPE_CL");
        }

        /// <summary>
        /// Keyed by Due, without the prefix.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IOrganizCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == @this.Due && a.ObjectName == "ORGANIZ_CL");
        }

        /// <summary>
        /// KindOwner 106 is the kind that Owner on IAddress resolves to OrganizCls.
        /// </summary>
        public static IQueryable<IAddress> Addresses(this IOrganizCl @this, IDataContext context)
        {
            return context.Addresses.Where(c => c.IsnOwner == @this.IsnNode && c.KindOwner == 106);
        }

        public static IQueryable<ICbPrintInfo> CbPrintInfos(this IOrganizCl @this, IDataContext context)
        {
            // Written through OwnerKind.Organization to stay in step with the matching case of
            // Owner on ICbPrintInfo.
            return context.CbPrintInfos.Where(c => c.IsnOwner == @this.IsnNode && c.OwnerKind == (long)OwnerKind.Organization);
        }

        public static IQueryable<IClassifItemTag> ClassifItemTags(this IOrganizCl @this, IDataContext context)
        {
            // KindOwner 106 pairs with the OrganizCls case of Owner on IClassifItemTag.
            return context.ClassifItemTags.Where(c => c.IsnOwner == @this.IsnNode && c.KindOwner == 106);
        }

        /// <summary>
        /// Resolves the inventory's document to a flat InventorySharedDoc, using the same two
        /// branches as LinkedOwner. The project branch applies only when the inventory's KindDoc is
        /// 7. The registered branch needs the DocRc's KindDoc to equal the inventory's, so an
        /// inventory of kind 3 pointing at a DocRc of kind 1 yields no row. InventoryCategory and
        /// InventoryYear are read by name from ArPrjValue or ArRcValue.
        /// </summary>
        public static IQueryable<IInventorySharedDoc> InventorySharedDoc(this IInventory @this, IDataContext context)
        {
            var projectDocs = context.PrjRcs
                .Where(p => @this.KindDoc == 7 && p.IsnPrj == @this.IsnDocRc)
                .Select(p => new InventorySharedDoc
                {
                    DocDate = p.PrjDate,
                    IsnDoc = (long)p.IsnPrj,
                    KindDoc = 7L,
                    FreeNum = p.FreeNum,
                    FreeNumSort = p.FreeNumSort,
                    Annotat = p.Annotat,
                    InventoryCategory = p.ArPrjValue["InventoryCategory"] as string,
                    InventoryYear = p.ArPrjValue["InventoryYear"] as string
                });

            var registeredDocs = context.DocRcs
                .Where(d => @this.KindDoc == d.KindDoc && d.IsnDoc == @this.IsnDocRc)
                .Select(d => new InventorySharedDoc
                {
                    DocDate = d.DocDate,
                    IsnDoc = (long)d.IsnDoc,
                    KindDoc = (long)d.KindDoc,
                    FreeNum = d.FreeNum,
                    FreeNumSort = d.FreeNumSort,
                    Annotat = d.Annotat,
                    InventoryCategory = d.ArRcValue["InventoryCategory"] as string,
                    InventoryYear = d.ArRcValue["InventoryYear"] as string
                });

            return projectDocs.Concat(registeredDocs).OfType<IInventorySharedDoc>();
        }

        /// <summary>
        /// Filters on key and kind together, so a project and a registered document that share a
        /// number stay apart.
        /// </summary>
        public static IQueryable<ISharedDocExecFirstView> SharedDocExecFirst(this IInventory @this, IDataContext context)
        {
            return context.SharedDocExecFirstViews.Where(a => a.IsnDoc == @this.IsnDocRc && a.KindDoc == @this.KindDoc);
        }

        /// <summary>
        /// Same key and kind pairing as SharedDocExecFirst, over the signing view.
        /// </summary>
        public static IQueryable<ISharedDocSignFirstView> SharedDocSignFirst(this IInventory @this, IDataContext context)
        {
            return context.SharedDocSignFirstViews.Where(a => a.IsnDoc == @this.IsnDocRc && a.KindDoc == @this.KindDoc);
        }

        /// <summary>
        /// Only kinds 3 and 7 are accepted, the kinds that Inventories on IDocRc and IPrjRc filter
        /// for. Any other kind throws when called.
        /// </summary>
        public static IQueryable<object> Doc(this IInventory @this, IDataContext context)
        {
            switch (@this.KindDoc)
            {
                case 3:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnDocRc).Take(1);
                case 7:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnDocRc).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
            }
        }

        /// <summary>
        /// Keyed by IsnLclassif under "REESTRTYPE_CL".
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IReestrtypeCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "REESTRTYPE_CL");
        }

        /// <summary>
        /// Returns the files of the same batch whose IsCurrent is 0. The current version is left
        /// out, while this file itself is included when it is not current. No ordering is applied.
        /// </summary>
        public static IQueryable<IRefFile> VersionRefFiles(this IRefFile @this, IDataContext context)
        {
            return context.RefFiles.Where(p => p.IsnRefFileBatch == @this.IsnRefFileBatch && p.IsCurrent == 0);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IRefFile @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnRefFile && a.ObjectName == "REF_FILE");
        }

        /// <summary>
        /// Uses the same "ISN#" key as SevAssociation but under ObjectName "REF_FILE.ETAG", so the
        /// etag association is a separate row.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociationEtag(this IRefFile @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnRefFile && a.ObjectName == "REF_FILE.ETAG");
        }

        /// <summary>
        /// Resolves IsnObject by RefFileType. Types 4 and 6 both lead to PrjRcs, and types 5 and 10
        /// both lead to PrjVisaSigns. RefFiles on IPrjRc and IPrjVisaSign only filter for 4 and 5,
        /// so files of type 6 or 10 are reachable from here but not from those lists. Any other
        /// type throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this IRefFile @this, IDataContext context)
        {
            switch (@this.RefFileType)
            {
                case 1:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnObject).Take(1);
                case 2:
                    return context.Resolutions.Where(x => x.IsnResolution == @this.IsnObject).Take(1);
                case 3:
                    return context.Replies.Where(x => x.IsnReply == @this.IsnObject).Take(1);
                case 4:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnObject).Take(1);
                case 5:
                    return context.PrjVisaSigns.Where(x => x.IsnPrjVisaSign == @this.IsnObject).Take(1);
                case 6:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnObject).Take(1);
                case 7:
                    return context.TempRcs.Where(x => x.IsnTempRc == @this.IsnObject).Take(1);
                case 8:
                    return context.UserAudits.Where(x => x.IsnEvent == @this.IsnObject).Take(1);
                case 9:
                    return context.BufMessages.Where(x => x.IsnMessage == @this.IsnObject).Take(1);
                case 10:
                    return context.PrjVisaSigns.Where(x => x.IsnPrjVisaSign == @this.IsnObject).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.RefFileType), @this.RefFileType, null);
            }
        }

        /// <summary>
        /// Uses a different numbering from Owner: it reads KindDoc and IsnRefDoc, not RefFileType
        /// and IsnObject. Kinds 1 to 3 go to DocRcs, 4 to Resolutions, 7 and 798 to PrjRcs, 701 to
        /// TempRcs, 587 to UserAudits and 702 to BufMessages. Any other kind throws when called.
        /// </summary>
        public static IQueryable<object> MainOwner(this IRefFile @this, IDataContext context)
        {
            switch (@this.KindDoc)
            {
                case 1:
                case 2:
                case 3:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnRefDoc).Take(1);
                case 4:
                    return context.Resolutions.Where(x => x.IsnResolution == @this.IsnRefDoc).Take(1);
                case 7:
                case 798:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnRefDoc).Take(1);
                case 701:
                    return context.TempRcs.Where(x => x.IsnTempRc == @this.IsnRefDoc).Take(1);
                case 587:
                    return context.UserAudits.Where(x => x.IsnEvent == @this.IsnRefDoc).Take(1);
                case 702:
                    return context.BufMessages.Where(x => x.IsnMessage == @this.IsnRefDoc).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
            }
        }

        /// <summary>
        /// Keyed by Due, without the prefix.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IRegionCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == @this.Due && a.ObjectName == "REGION_CL");
        }

        /// <summary>
        /// KindObj 333 separates region rows in ListItems.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this IRegionCl @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnNode && c.KindObj == 333);
        }

        /// <summary>
        /// Looks up the resolution named by IsnActiveResolution. If that key matches no row, the
        /// query is empty.
        /// </summary>
        public static IQueryable<IResolution> ActiveResolution(this IRepeatRes @this, IDataContext context)
        {
            return context.Resolutions.Where(p => p.IsnResolution == @this.IsnActiveResolution);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IResolutionCategoryCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "RESOLUTION_CATEGORY_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IResprjPriorityCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "RESPRJ_PRIORITY_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IResprjStatusCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "RESPRJ_STATUS_CL");
        }

        /// <summary>
        /// Keyed by Due, without the prefix.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this IRubricCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == @this.Due && a.ObjectName == "RUBRIC_CL");
        }

        /// <summary>
        /// Rubrics use 107 as KindObj here and as KindOwner in ClassifItemTags.
        /// </summary>
        public static IQueryable<IListItems> ListItems(this IRubricCl @this, IDataContext context)
        {
            return context.ListItems.Where(c => c.RefIsn == @this.IsnNode && c.KindObj == 107);
        }

        /// <summary>
        /// KindOwner 107 pairs with the RubricCls case of Owner on IClassifItemTag.
        /// </summary>
        public static IQueryable<IClassifItemTag> ClassifItemTags(this IRubricCl @this, IDataContext context)
        {
            return context.ClassifItemTags.Where(c => c.IsnOwner == @this.IsnNode && c.KindOwner == 107);
        }

        /// <summary>
        /// This classifier is keyed by Securlevel rather than IsnLclassif, still with the "ISN#"
        /// prefix.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociation(this ISecurityCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.Securlevel && a.ObjectName == "SECURITY_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this ISevChannel @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "SEV_CHANNEL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this ISevParticipant @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "SEV_PARTICIPANT");
        }

        /// <summary>
        /// Accepts kinds 1 to 3 and 7, the kinds that the SevReports queries on IDocRc and IPrjRc
        /// filter for. Any other kind throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this ISevReport @this, IDataContext context)
        {
            switch (@this.KindDoc)
            {
                case 1:
                case 2:
                case 3:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnDoc).Take(1);
                case 7:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnDoc).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
            }
        }

        public static IQueryable<ISevAssociation> SevAssociation(this ISevRule @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "SEV_RULE");
        }

        /// <summary>
        /// Accepts the same kinds as the SevSubscribes queries on IDocRc and IPrjRc. Any other kind
        /// throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this ISevSubscribe @this, IDataContext context)
        {
            switch (@this.KindDoc)
            {
                case 1:
                case 2:
                case 3:
                    return context.DocRcs.Where(x => x.IsnDoc == @this.IsnDoc).Take(1);
                case 7:
                    return context.PrjRcs.Where(x => x.IsnPrj == @this.IsnDoc).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
            }
        }

        public static IQueryable<ISevAssociation> SevAssociation(this ISignKindCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "SIGN_KIND_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IStatusExecCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "STATUS_EXEC_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IStatusReplyCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "STATUS_REPLY_CL");
        }

        /// <summary>
        /// RefFileType 7 is the case that Owner on IRefFile resolves to TempRcs.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles(this ITempRc @this, IDataContext context)
        {
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnTempRc && c.RefFileType == 7);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IVisaTypeCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "VISA_TYPE_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IFileTypeCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "FILE_TYPE_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IDocvidCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "DOCVID_CL");
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IFileCategoryCl @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnLclassif && a.ObjectName == "FILE_CATEGORY_CL");
        }

        /// <summary>
        /// KindOwner maps to tables as follows: 107 to RubricCls, 104 to Departments, 106 to
        /// OrganizCls and 109 to Citizens. These are the four kinds the ClassifItemTags queries on
        /// each owner filter by. Any other kind throws when called.
        /// </summary>
        public static IQueryable<object> Owner(this IClassifItemTag @this, IDataContext context)
        {
            switch (@this.KindOwner)
            {
                case 107:
                    return context.RubricCls.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case 104:
                    return context.Departments.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case 106:
                    return context.OrganizCls.Where(x => x.IsnNode == @this.IsnOwner).Take(1);
                case 109:
                    return context.Citizens.Where(x => x.IsnCitizen == @this.IsnOwner).Take(1);
                default:
                    throw new ArgumentOutOfRangeException(nameof(@this.KindOwner), @this.KindOwner, null);
            }
        }

        /// <summary>
        /// Returns every version in the project's batch, this one included, in no set order.
        /// </summary>
        public static IQueryable<IPrjRc> PrjRcVersions(this IPrjRc @this, IDataContext context)
        {
            return context.PrjRcs.Where(p => p.IsnPrjBatch == @this.IsnPrjBatch);
        }

        public static IQueryable<IPrjRcDossier> PrjRcDossier(this IPrjRc @this, IDataContext context)
        {
            // Projects each dossier link to its key plus the number and title read through the
            // Dossier navigation, so the dossier table is joined in the same query.
            return context.DosPrjs
                .Where(p => p.IsnPrj == @this.IsnPrj)
                .Select(p => new PrjRcDossier { IsnDosPrj = (long)p.IsnDosPrj, FreeNum = p.Dossier.FreeNum, Title = p.Dossier.Title })
                .OfType<IPrjRcDossier>();
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IPrjRc @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnPrj && a.ObjectName == "PRJ_RC");
        }

        /// <summary>
        /// Keyed by the batch number under "PRJ_RC.PRJ_BATCH", separate from the per-version
        /// association.
        /// </summary>
        public static IQueryable<ISevAssociation> SevAssociationBatch(this IPrjRc @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnPrjBatch && a.ObjectName == "PRJ_RC.PRJ_BATCH");
        }

        /// <summary>
        /// Returns the batch rows with CurrentFlag 1. If none is flagged the result is empty. If
        /// several are flagged all are returned, so callers wanting one must pick.
        /// </summary>
        public static IQueryable<IPrjRc> CurrentPrjRc(this IPrjRc @this, IDataContext context)
        {
            return context.PrjRcs.Where(p => p.IsnPrjBatch == @this.IsnPrjBatch && p.CurrentFlag == 1);
        }

        public static IQueryable<IRefLink> RefLinks(this IPrjRc @this, IDataContext context)
        {
            // Project links are stored with KindDoc 7, which Owner on IRefLink resolves to PrjRcs.
            return context.RefLinks.Where(c => c.IsnRefDoc == @this.IsnPrj && c.KindDoc == 7);
        }

        public static IQueryable<IRefFile> RefFiles(this IPrjRc @this, IDataContext context)
        {
            // RefFileType 4 pairs with a PrjRcs case of Owner on IRefFile.
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnPrj && c.RefFileType == 4);
        }

        public static IQueryable<ISevSubscribe> SevSubscribes(this IPrjRc @this, IDataContext context)
        {
            return context.SevSubscribes.Where(c => c.IsnDoc == @this.IsnPrj && c.KindDoc == 7);
        }

        public static IQueryable<ISevReport> SevReports(this IPrjRc @this, IDataContext context)
        {
            return context.SevReports.Where(c => c.IsnDoc == @this.IsnPrj && c.KindDoc == 7);
        }

        public static IQueryable<IInventory> Inventories(this IPrjRc @this, IDataContext context)
        {
            // KindDoc 7 pairs with the PrjRcs case of Doc on IInventory.
            return context.Inventories.Where(c => c.IsnDocRc == @this.IsnPrj && c.KindDoc == 7);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IPrjVisaSign @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnPrjVisaSign && a.ObjectName == "PRJ_VISA_SIGN");
        }

        public static IQueryable<IRefFile> RefFiles(this IPrjVisaSign @this, IDataContext context)
        {
            // RefFileType 5 pairs with a PrjVisaSigns case of Owner on IRefFile.
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnPrjVisaSign && c.RefFileType == 5);
        }

        public static IQueryable<ISevAssociation> SevAssociation(this IResolution @this, IDataContext context)
        {
            return context.SevAssociations.Where(a => a.ObjectId == "ISN#" + @this.IsnResolution && a.ObjectName == "RESOLUTION");
        }

        public static IQueryable<IRefLink> RefLinks(this IResolution @this, IDataContext context)
        {
            // Resolution links use KindDoc 4, the Resolutions case of Owner on IRefLink.
            return context.RefLinks.Where(c => c.IsnRefDoc == @this.IsnResolution && c.KindDoc == 4);
        }

        public static IQueryable<IRefFile> RefFiles(this IResolution @this, IDataContext context)
        {
            // RefFileType 2 pairs with the Resolutions case of Owner on IRefFile.
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnResolution && c.RefFileType == 2);
        }

        public static IQueryable<IRefFile> RefFiles(this IReply @this, IDataContext context)
        {
            // RefFileType 3 pairs with the Replies case of Owner on IRefFile.
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnReply && c.RefFileType == 3);
        }

        public static IQueryable<IRefFile> RefFiles(this IUserAudit @this, IDataContext context)
        {
            // RefFileType 8 pairs with the UserAudits case of Owner on IRefFile.
            return context.RefFiles.Where(c => c.IsnObject == @this.IsnEvent && c.RefFileType == 8);
        }

        public static IQueryable<IUserCabinet> UserCabinets(this IUserCard @this, IDataContext context)
        {
            // Returns cabinets of the same user whose cabinet's department has DepartmentDue equal
            // to this card's Due. The check reaches through the Cabinet and Department
            // navigations. Cabinets the user holds under other cards are excluded.
            return context.UserCabinets.Where(p => p.IsnLclassif == @this.IsnLclassif && p.Cabinet.Department.DepartmentDue == @this.Due);
        }

        public static IQueryable<IDepartment> Department(this ISharedDocExecFirstView @this, IDataContext context)
        {
            // Returns the department whose Due equals the view row's DuePerson.
            return context.Departments.Where(x => x.Due == @this.DuePerson).OfType<IDepartment>();
        }

        public static IQueryable<IDepartment> Department(this ISharedDocSignFirstView @this, IDataContext context)
        {
            // Same lookup as for the execution view, applied to the signing view's DuePerson.
            return context.Departments.Where(x => x.Due == @this.DuePerson).OfType<IDepartment>();
        }
    }
}
