/*
 * Turns data-model entities, each exposed through its own interface, into KeyRecord values holding
 * the column or columns that identify a row. Each extension method reads one to four properties
 * from the entity it is called on and passes them, in a fixed order, to a KeyRecord constructor
 * whose type arguments match those parts. When a nullable numeric or date part has no value, the
 * method returns null instead of a key; string parts, and values read with no guard, go into the
 * key as they are. The methods share no state and may be called in any order. Calling any of them
 * on a null receiver throws NullReferenceException at the first property read.
 */
using System;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Статический класс, позволяющий преобразовать запись базы данных в запись ключа.
/// </summary>
[Static]
[Shared]
public static class DataContextEntityToKeyRecordExtensions
{
    /// <summary>
    /// Builds a single-part key from IsnDoc. For example, IsnDoc = 42 gives a KeyRecord&lt;long&gt;
    /// holding 42, while IsnDoc = null returns null and builds nothing, so the caller has to test
    /// the result before using it.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocRc docRc)
    {
        // The guard has to run before .Value is read, because reading Value of an empty
        // Nullable<long> throws InvalidOperationException. Without this line a missing identifier
        // would raise an exception instead of giving null.
        if (docRc.IsnDoc is null) return null;
        return new KeyRecord<long>(docRc.IsnDoc.Value);
    }

    /// <summary>
    /// Gives a second long key for a department, taken from IsnNode. The department's
    /// GetPrimaryKeyRecord overload further down returns a string key built from Due, and two more
    /// variants read IsnContact and DueLinkOrganiz. These four keys come from the same object but
    /// mean different things, so use the method that matches the column being looked up.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IDepartment department)
    {
        if (department.IsnNode is null) return null;
        return new KeyRecord<long>(department.IsnNode.Value);
    }

    /// <summary>
    /// Reads IsnDoc, the same property name that IDocRc uses. A deleted-document entity and a
    /// document entity with equal IsnDoc values therefore produce KeyRecord&lt;long&gt; values over
    /// the same number, and the key itself does not show which entity it came from.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocDeleted docDeleted)
    {
        if (docDeleted.IsnDoc is null) return null;
        return new KeyRecord<long>(docDeleted.IsnDoc.Value);
    }

    /// <summary>
    /// Built from IsnDocSign alone. As with the other single-part long keys in this class, a
    /// missing value gives null, never a key holding zero.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocSign docSign)
    {
        if (docSign.IsnDocSign is null) return null;
        return new KeyRecord<long>(docSign.IsnDocSign.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocWho docWho)
    {
        if (docWho.IsnDocWho is null) return null;
        return new KeyRecord<long>(docWho.IsnDocWho.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForward forward)
    {
        if (forward.IsnForward is null) return null;
        return new KeyRecord<long>(forward.IsnForward.Value);
    }

    /// <summary>
    /// Built from IsnJournal. For example, IsnJournal = 7 gives KeyRecord&lt;long&gt;(7), and an
    /// unset IsnJournal gives null.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IJournal journal)
    {
        if (journal.IsnJournal is null) return null;
        return new KeyRecord<long>(journal.IsnJournal.Value);
    }

    /// <summary>
    /// Two-part key, with IsnRefDoc first and Due second. Only IsnRefDoc is checked, so a null Due
    /// still gives a key whose second part is null. For example, IsnRefDoc = 10 with Due = "X"
    /// gives (10, "X"), and IsnRefDoc = null gives null whatever Due holds.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IRefAccessCard refAccessCard)
    {
        if (refAccessCard.IsnRefDoc is null) return null;
        return new KeyRecord<long, string>(refAccessCard.IsnRefDoc.Value, refAccessCard.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefCorresp refCorresp)
    {
        if (refCorresp.IsnRefCorresp is null) return null;
        return new KeyRecord<long>(refCorresp.IsnRefCorresp.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefLetter refLetter)
    {
        if (refLetter.IsnRefLetter is null) return null;
        return new KeyRecord<long>(refLetter.IsnRefLetter.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefLink refLink)
    {
        if (refLink.IsnRefLink is null) return null;
        return new KeyRecord<long>(refLink.IsnRefLink.Value);
    }

    /// <summary>
    /// Keyed by IsnRefRubric. The project counterpart IPrjRefRubric further down is keyed by its
    /// own IsnPrjRefRubric, not by this property.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefRubric refRubric)
    {
        if (refRubric.IsnRefRubric is null) return null;
        return new KeyRecord<long>(refRubric.IsnRefRubric.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefSend refSend)
    {
        if (refSend.IsnRefSend is null) return null;
        return new KeyRecord<long>(refSend.IsnRefSend.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefSoisp refSoisp)
    {
        if (refSoisp.IsnRefSoisp is null) return null;
        return new KeyRecord<long>(refSoisp.IsnRefSoisp.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefVisa refVisa)
    {
        if (refVisa.IsnRefVisa is null) return null;
        return new KeyRecord<long>(refVisa.IsnRefVisa.Value);
    }

    /// <summary>
    /// The key comes from IsnRc, not from a property named after this type. It holds the same
    /// number as any other single-long key built from an equal IsnRc value.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IArRcValue arRcValue)
    {
        if (arRcValue.IsnRc is null) return null;
        return new KeyRecord<long>(arRcValue.IsnRc.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAcquaintance acquaintance)
    {
        if (acquaintance.IsnAcquaintance is null) return null;
        return new KeyRecord<long>(acquaintance.IsnAcquaintance.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocExe docExe)
    {
        if (docExe.IsnDocExe is null) return null;
        return new KeyRecord<long>(docExe.IsnDocExe.Value);
    }

    /// <summary>
    /// Pairs IsnDoc with the string DueLinkOrganiz. Only IsnDoc decides whether a key is returned;
    /// DueLinkOrganiz is copied into the second position even when it is null.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDocOrganizExclude docOrganizExclude)
    {
        if (docOrganizExclude.IsnDoc is null) return null;
        return new KeyRecord<long, string>(docOrganizExclude.IsnDoc.Value, docOrganizExclude.DueLinkOrganiz);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDossier dossier)
    {
        if (dossier.IsnDossier is null) return null;
        return new KeyRecord<long>(dossier.IsnDossier.Value);
    }

    /// <summary>
    /// Primary key of the entity, read from IsnDosPrj. The method right after it builds a key of
    /// the same KeyRecord&lt;long&gt; type from IsnPrj instead, so the two results can hold
    /// different numbers for one row and should not be mixed up.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosPrj dosPrj)
    {
        if (dosPrj.IsnDosPrj is null) return null;
        return new KeyRecord<long>(dosPrj.IsnDosPrj.Value);
    }

    /// <summary>
    /// Second key for the same entity, taken from IsnPrj. It returns null when IsnPrj is unset,
    /// even if IsnDosPrj has a value, and the reverse is also true.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnPrj(this IDosPrj dosPrj)
    {
        if (dosPrj.IsnPrj is null) return null;
        return new KeyRecord<long>(dosPrj.IsnPrj.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosDoc dosDoc)
    {
        if (dosDoc.IsnDosDoc is null) return null;
        return new KeyRecord<long>(dosDoc.IsnDosDoc.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosRubric dosRubric)
    {
        if (dosRubric.IsnDosRubric is null) return null;
        return new KeyRecord<long>(dosRubric.IsnDosRubric.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosAcl dosAcl)
    {
        if (dosAcl.IsnDosAcl is null) return null;
        return new KeyRecord<long>(dosAcl.IsnDosAcl.Value);
    }

    /// <summary>
    /// Keyed by IsnFolderItem, the same property name that IDocFolderItem and IPrjFolderItem use
    /// lower down. Each of those builds its KeyRecord&lt;long&gt; in the same way.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosFolderItem dosFolderItem)
    {
        if (dosFolderItem.IsnFolderItem is null) return null;
        return new KeyRecord<long>(dosFolderItem.IsnFolderItem.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosJournal dosJournal)
    {
        if (dosJournal.IsnDosJournal is null) return null;
        return new KeyRecord<long>(dosJournal.IsnDosJournal.Value);
    }

    /// <summary>
    /// Three-part key in the order BaseId, YearNumber, CurrentNumber, with type arguments string,
    /// long, long. BaseId is not checked and may end up as a null first part.
    /// </summary>
    public static KeyRecord<string, long, long> GetPrimaryKeyRecord(this IDosNumcreation dosNumcreation)
    {
        // The || stops at the first null: if YearNumber is null, CurrentNumber is never read and
        // null is returned. Both must be set to get a key; for example, BaseId = "B", YearNumber =
        // 5 and CurrentNumber = 17 give ("B", 5, 17).
        if (dosNumcreation.YearNumber is null || dosNumcreation.CurrentNumber is null) return null;
        return new KeyRecord<string, long, long>(dosNumcreation.BaseId, dosNumcreation.YearNumber.Value, dosNumcreation.CurrentNumber.Value);
    }

    /// <summary>
    /// Like most classifier entities here (names ending in Cl), this one is keyed by IsnLclassif.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosStatusCl dosStatusCl)
    {
        if (dosStatusCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(dosStatusCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddrCategoryCl addrCategoryCl)
    {
        if (addrCategoryCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(addrCategoryCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddress address)
    {
        if (address.IsnAddress is null) return null;
        return new KeyRecord<long>(address.IsnAddress.Value);
    }

    /// <summary>
    /// Long key from IsnNode. The GetPrimaryKeyRecord overload for IRegionCl further down returns a
    /// string key from Due, so the two overloads differ in their KeyRecord type as well as in the
    /// property they read.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IRegionCl regionCl)
    {
        if (regionCl.IsnNode is null) return null;
        return new KeyRecord<long>(regionCl.IsnNode.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAppHost appHost)
    {
        if (appHost.IsnAppHost is null) return null;
        return new KeyRecord<long>(appHost.IsnAppHost.Value);
    }

    /// <summary>
    /// Although this is the primary-key method, it reads IsnNode, the property that other types
    /// expose through GetKeyRecordByIsnNode.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCategory arCategory)
    {
        if (arCategory.IsnNode is null) return null;
        return new KeyRecord<long>(arCategory.IsnNode.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCls arCls)
    {
        if (arCls.IsnLclassif is null) return null;
        return new KeyRecord<long>(arCls.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArClsControl arClsControl)
    {
        if (arClsControl.IsnControl is null) return null;
        return new KeyRecord<long>(arClsControl.IsnControl.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArClsField arClsField)
    {
        if (arClsField.IsnField is null) return null;
        return new KeyRecord<long>(arClsField.IsnField.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArDescript arDescript)
    {
        if (arDescript.IsnArDescript is null) return null;
        return new KeyRecord<long>(arDescript.IsnArDescript.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArDocgroup arDocgroup)
    {
        if (arDocgroup.IsnArDocgroup is null) return null;
        return new KeyRecord<long>(arDocgroup.IsnArDocgroup.Value);
    }

    /// <summary>
    /// Long key from IsnNode for a document group. The primary-key overload for IDocgroupCl lower
    /// down reads Due and returns KeyRecord&lt;string&gt;.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IDocgroupCl docgroupCl)
    {
        if (docgroupCl.IsnNode is null) return null;
        return new KeyRecord<long>(docgroupCl.IsnNode.Value);
    }

    /// <summary>
    /// Keyed by IsnNode as well, so an IArOrganizValue and an IOrganizCl with equal IsnNode values
    /// give long keys holding the same number.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IArOrganizValue arOrganizValue)
    {
        if (arOrganizValue.IsnNode is null) return null;
        return new KeyRecord<long>(arOrganizValue.IsnNode.Value);
    }

    public static KeyRecord<long> GetKeyRecordByIsnNode(this IOrganizCl organizCl)
    {
        if (organizCl.IsnNode is null) return null;
        return new KeyRecord<long>(organizCl.IsnNode.Value);
    }

    /// <summary>
    /// Keyed by IsnPrj, the same value that IDosPrj exposes through GetKeyRecordByIsnPrj and that
    /// IPrjRc uses as its primary key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IArPrjValue arPrjValue)
    {
        if (arPrjValue.IsnPrj is null) return null;
        return new KeyRecord<long>(arPrjValue.IsnPrj.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArRubricValue arRubricValue)
    {
        if (arRubricValue.IsnRefRubric is null) return null;
        return new KeyRecord<long>(arRubricValue.IsnRefRubric.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArValueList arValueList)
    {
        if (arValueList.IsnArValueList is null) return null;
        return new KeyRecord<long>(arValueList.IsnArValueList.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBankRecvisit bankRecvisit)
    {
        if (bankRecvisit.IsnBankRecv is null) return null;
        return new KeyRecord<long>(bankRecvisit.IsnBankRecv.Value);
    }

    /// <summary>
    /// Three-part key of IsnBarCodeSupport, PostIndex and FirstDay, typed long, string, DateTime.
    /// FirstDay is a nullable date here, so it is part of the guard together with the numeric
    /// identifier.
    /// </summary>
    public static KeyRecord<long, string, DateTime> GetPrimaryKeyRecord(this IBarCodeSupport barCodeSupport)
    {
        // Both the identifier and FirstDay must be set. PostIndex is a string and is not checked,
        // so a null PostIndex passes into the middle position unchanged.
        if (barCodeSupport.IsnBarCodeSupport is null || barCodeSupport.FirstDay is null) return null;
        return new KeyRecord<long, string, DateTime>(barCodeSupport.IsnBarCodeSupport.Value, barCodeSupport.PostIndex, barCodeSupport.FirstDay.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufFolder bufFolder)
    {
        if (bufFolder.IsnFolder is null) return null;
        return new KeyRecord<long>(bufFolder.IsnFolder.Value);
    }

    /// <summary>
    /// Key from IsnFolder for a channel. This is a folder reference, not the channel's own
    /// identifier, which the IBufChannel primary-key overload near the end reads from
    /// IsnBufChannel.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnFolder(this IBufChannel bufChannel)
    {
        if (bufChannel.IsnFolder is null) return null;
        return new KeyRecord<long>(bufChannel.IsnFolder.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessage bufMessage)
    {
        if (bufMessage.IsnMessage is null) return null;
        return new KeyRecord<long>(bufMessage.IsnMessage.Value);
    }

    /// <summary>
    /// The message body is keyed by IsnMessage, the same property IBufMessage and IBufMessageFields
    /// use, so for one message all three give keys over the same number.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessageBody bufMessageBody)
    {
        if (bufMessageBody.IsnMessage is null) return null;
        return new KeyRecord<long>(bufMessageBody.IsnMessage.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessageFields bufMessageFields)
    {
        if (bufMessageFields.IsnMessage is null) return null;
        return new KeyRecord<long>(bufMessageFields.IsnMessage.Value);
    }

    /// <summary>
    /// Three-part key: CountBase, Period, CountName, typed string, DateTime, string. Only Period is
    /// nullable and checked; both strings are copied in as they are, null included.
    /// </summary>
    public static KeyRecord<string, DateTime, string> GetPrimaryKeyRecord(this IBufReceiptCount bufReceiptCount)
    {
        if (bufReceiptCount.Period is null) return null;
        return new KeyRecord<string, DateTime, string>(bufReceiptCount.CountBase, bufReceiptCount.Period.Value, bufReceiptCount.CountName);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufRule bufRule)
    {
        if (bufRule.IsnBufRule is null) return null;
        return new KeyRecord<long>(bufRule.IsnBufRule.Value);
    }

    /// <summary>
    /// Folder first, then user. Another entity may hold the same two identifiers in the opposite
    /// order, as INewRecordCabinet does with user then cabinet, so follow each method's argument
    /// order when building a matching key.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IBufUserFolder bufUserFolder)
    {
        if (bufUserFolder.IsnFolder is null || bufUserFolder.IsnUser is null) return null;
        return new KeyRecord<long, long>(bufUserFolder.IsnFolder.Value, bufUserFolder.IsnUser.Value);
    }

    /// <summary>
    /// Both TableId and RefIsn are nullable longs and both must be set. For example, TableId = 3
    /// and RefIsn = 900 give (3, 900).
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IBulkDeleteProt bulkDeleteProt)
    {
        if (bulkDeleteProt.TableId is null || bulkDeleteProt.RefIsn is null) return null;
        return new KeyRecord<long, long>(bulkDeleteProt.TableId.Value, bulkDeleteProt.RefIsn.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICaCategory caCategory)
    {
        if (caCategory.IsnCaCategory is null) return null;
        return new KeyRecord<long>(caCategory.IsnCaCategory.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICabinet cabinet)
    {
        if (cabinet.IsnCabinet is null) return null;
        return new KeyRecord<long>(cabinet.IsnCabinet.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICalendarCl calendarCl)
    {
        if (calendarCl.IsnCalendar is null) return null;
        return new KeyRecord<long>(calendarCl.IsnCalendar.Value);
    }

    /// <summary>
    /// Pairs IsnOwner with OwnerKind. Both are required, and the owner identifier comes before its
    /// kind in the key.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ICbPrintInfo cbPrintInfo)
    {
        if (cbPrintInfo.IsnOwner is null || cbPrintInfo.OwnerKind is null) return null;
        return new KeyRecord<long, long>(cbPrintInfo.IsnOwner.Value, cbPrintInfo.OwnerKind.Value);
    }

    /// <summary>
    /// No null check comes before the constructor, so this method always returns a key object and
    /// never null, unlike the guarded methods around it.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ICertificate certificate)
    {
        return new KeyRecord<long>(certificate.IsnCertificate);
    }

    /// <summary>
    /// Reads IsnCertificate with no guard, like the ICertificate overload above. Both always return
    /// a key, and an equal IsnCertificate gives keys over the same number.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ICertificateCertBody certificateCertBody)
    {
        return new KeyRecord<long>(certificateCertBody.IsnCertificate);
    }

    /// <summary>
    /// IsnObj is checked and KindObj is a string that is not checked. The numeric object identifier
    /// comes first in this key.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ICheckin checkin)
    {
        if (checkin.IsnObj is null) return null;
        return new KeyRecord<long, string>(checkin.IsnObj.Value, checkin.KindObj);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizen citizen)
    {
        if (citizen.IsnCitizen is null) return null;
        return new KeyRecord<long>(citizen.IsnCitizen.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizenEmail citizenEmail)
    {
        if (citizenEmail.IsnCitizenEmail is null) return null;
        return new KeyRecord<long>(citizenEmail.IsnCitizenEmail.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizenStatus citizenStatus)
    {
        if (citizenStatus.IsnCitStat is null) return null;
        return new KeyRecord<long>(citizenStatus.IsnCitStat.Value);
    }

    /// <summary>
    /// Long key from IsnNode. The GetPrimaryKeyRecord overload right below it returns the string
    /// Due instead, so this class has two keys for ICitstatusCl of different KeyRecord types.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this ICitstatusCl citstatusCl)
    {
        if (citstatusCl.IsnNode is null) return null;
        return new KeyRecord<long>(citstatusCl.IsnNode.Value);
    }

    /// <summary>
    /// Primary key is the string Due. There is no guard, so a key is returned even when Due is
    /// null.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this ICitstatusCl citstatusCl)
    {
        return new KeyRecord<string>(citstatusCl.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClSearch clSearch)
    {
        if (clSearch.IsnClSearch is null) return null;
        return new KeyRecord<long>(clSearch.IsnClSearch.Value);
    }

    /// <summary>
    /// Three strings with no guard: Workstation, Application, DeloUser, in that order. This method
    /// always returns a key object, and any of its parts may be null.
    /// </summary>
    public static KeyRecord<string, string, string> GetPrimaryKeyRecord(this IConnectionLog connectionLog)
    {
        return new KeyRecord<string, string, string>(connectionLog.Workstation, connectionLog.Application, connectionLog.DeloUser);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IContact contact)
    {
        if (contact.IsnContact is null) return null;
        return new KeyRecord<long>(contact.IsnContact.Value);
    }

    /// <summary>
    /// Third key variant for a department, taken from IsnContact. A department with no contact
    /// gives null here, while its IsnNode and Due keys may still exist.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnContact(this IDepartment department)
    {
        if (department.IsnContact is null) return null;
        return new KeyRecord<long>(department.IsnContact.Value);
    }

    /// <summary>
    /// String ValueId first, then the long Ordernum, with no guard. A key object is always
    /// returned.
    /// </summary>
    public static KeyRecord<string, long> GetPrimaryKeyRecord(this ICustomStorage customStorage)
    {
        return new KeyRecord<string, long>(customStorage.ValueId, customStorage.Ordernum);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeliveryCl deliveryCl)
    {
        if (deliveryCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(deliveryCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloBlob deloBlob)
    {
        if (deloBlob.IsnBlob is null) return null;
        return new KeyRecord<long>(deloBlob.IsnBlob.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloBlobContents deloBlobContents)
    {
        if (deloBlobContents.IsnBlob is null) return null;
        return new KeyRecord<long>(deloBlobContents.IsnBlob.Value);
    }

    /// <summary>
    /// Pairs IsnForumTheme with the string DueDep. Only the theme identifier is checked.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IForumDue forumDue)
    {
        if (forumDue.IsnForumTheme is null) return null;
        return new KeyRecord<long, string>(forumDue.IsnForumTheme.Value, forumDue.DueDep);
    }

    /// <summary>
    /// The string ObjectId comes first and the long IsnRequest second, the reverse of the
    /// long-then-string keys above. The resulting KeyRecord&lt;string, long&gt; is a different
    /// generic type from KeyRecord&lt;long, string&gt;.
    /// </summary>
    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IEvntObserved evntObserved)
    {
        if (evntObserved.IsnRequest is null) return null;
        return new KeyRecord<string, long>(evntObserved.ObjectId, evntObserved.IsnRequest.Value);
    }

    /// <summary>
    /// Same shape and part order as IEvntObserved, so an observed item and its data entity with
    /// equal ObjectId and IsnRequest give keys over the same values.
    /// </summary>
    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IEvntObservedData evntObservedData)
    {
        if (evntObservedData.IsnRequest is null) return null;
        return new KeyRecord<string, long>(evntObservedData.ObjectId, evntObservedData.IsnRequest.Value);
    }

    /// <summary>
    /// Single string key from Due with no guard, so a key object is always returned.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IDepReplace depReplace)
    {
        return new KeyRecord<string>(depReplace.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoParticipant medoParticipant)
    {
        if (medoParticipant.IsnOrganiz is null) return null;
        return new KeyRecord<long>(medoParticipant.IsnOrganiz.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoNodeCl medoNodeCl)
    {
        if (medoNodeCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(medoNodeCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoDispatcherProt medoDispatcherProt)
    {
        if (medoDispatcherProt.IsnMedoDispatcherProt is null) return null;
        return new KeyRecord<long>(medoDispatcherProt.IsnMedoDispatcherProt.Value);
    }

    /// <summary>
    /// Two required parts, theme then user. If either is missing the method returns null.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IForumRead forumRead)
    {
        if (forumRead.IsnForumTheme is null || forumRead.IsnUser is null) return null;
        return new KeyRecord<long, long>(forumRead.IsnForumTheme.Value, forumRead.IsnUser.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloOwner deloOwner)
    {
        if (deloOwner.IsnDeloOwner is null) return null;
        return new KeyRecord<long>(deloOwner.IsnDeloOwner.Value);
    }

    /// <summary>
    /// The department's primary key is the string Due, not one of its numeric identifiers. Because
    /// no nullable is involved, a key object is always returned.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IDepartment department)
    {
        return new KeyRecord<string>(department.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDepartmentRepl departmentRepl)
    {
        if (departmentRepl.IsnDepartmentRepl is null) return null;
        return new KeyRecord<long>(departmentRepl.IsnDepartmentRepl.Value);
    }

    /// <summary>
    /// Pairs IsnDocgroup with the string Category. Only the group identifier decides whether a key
    /// is produced.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDgFileConstraint dgFileConstraint)
    {
        if (dgFileConstraint.IsnDocgroup is null) return null;
        return new KeyRecord<long, string>(dgFileConstraint.IsnDocgroup.Value, dgFileConstraint.Category);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IDicBuf dicBuf)
    {
        return new KeyRecord<string>(dicBuf.BufName);
    }

    /// <summary>
    /// ObjKind first, then BufName. IDicObject below is keyed by ObjKind alone, so a single ObjKind
    /// value can appear both as a whole key there and as the first part here.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDicObjBuf dicObjBuf)
    {
        if (dicObjBuf.ObjKind is null) return null;
        return new KeyRecord<long, string>(dicObjBuf.ObjKind.Value, dicObjBuf.BufName);
    }

    /// <summary>
    /// One-part key from ObjKind, null when ObjKind is unset.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDicObject dicObject)
    {
        if (dicObject.ObjKind is null) return null;
        return new KeyRecord<long>(dicObject.ObjKind.Value);
    }

    /// <summary>
    /// String key from DefaultId. IPrjDefault near the end does the same for projects.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IDocDefault docDefault)
    {
        return new KeyRecord<string>(docDefault.DefaultId);
    }

    /// <summary>
    /// Document group first, then DefaultId. The same DefaultId can therefore appear once per group
    /// without two entities giving equal keys.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDocDefaultValue docDefaultValue)
    {
        if (docDefaultValue.IsnDocgroup is null) return null;
        return new KeyRecord<long, string>(docDefaultValue.IsnDocgroup.Value, docDefaultValue.DefaultId);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocFolderItem docFolderItem)
    {
        if (docFolderItem.IsnFolderItem is null) return null;
        return new KeyRecord<long>(docFolderItem.IsnFolderItem.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocTemplates docTemplates)
    {
        if (docTemplates.IsnTemplate is null) return null;
        return new KeyRecord<long>(docTemplates.IsnTemplate.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocTemplatesFilecontents docTemplatesFilecontents)
    {
        if (docTemplatesFilecontents.IsnTemplate is null) return null;
        return new KeyRecord<long>(docTemplatesFilecontents.IsnTemplate.Value);
    }

    /// <summary>
    /// Document-group primary key from the string Due. GetKeyRecordByIsnNode for IDocgroupCl,
    /// further up, gives the numeric alternative.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IDocgroupCl docgroupCl)
    {
        return new KeyRecord<string>(docgroupCl.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEdsCategoryCl edsCategoryCl)
    {
        if (edsCategoryCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(edsCategoryCl.IsnLclassif.Value);
    }

    /// <summary>
    /// Type then Name, both strings with no guard, so a key object is always returned.
    /// </summary>
    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IBrirariaDbRegistration brirariaDbRegistration)
    {
        return new KeyRecord<string, string>(brirariaDbRegistration.Type, brirariaDbRegistration.Name);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBrirariaObject brirariaObject)
    {
        if (brirariaObject.IsnBrirariaObjects is null) return null;
        return new KeyRecord<long>(brirariaObject.IsnBrirariaObjects.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBrirariaTasks brirariaTasks)
    {
        if (brirariaTasks.IsnTask is null) return null;
        return new KeyRecord<long>(brirariaTasks.IsnTask.Value);
    }

    /// <summary>
    /// Reads IslEvent, spelled with "Isl". IEvntQueueItem below uses the same property and shape.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntFeed evntFeed)
    {
        if (evntFeed.IslEvent is null) return null;
        return new KeyRecord<long>(evntFeed.IslEvent.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntQueueItem evntQueueItem)
    {
        if (evntQueueItem.IslEvent is null) return null;
        return new KeyRecord<long>(evntQueueItem.IslEvent.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntSubscription evntSubscription)
    {
        if (evntSubscription.IsnSubscription is null) return null;
        return new KeyRecord<long>(evntSubscription.IsnSubscription.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IExtProt extProt)
    {
        if (extProt.IsnExtProt is null) return null;
        return new KeyRecord<long>(extProt.IsnExtProt.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IExtProtOperTypes extProtOperTypes)
    {
        if (extProtOperTypes.IsnOperType is null) return null;
        return new KeyRecord<long>(extProtOperTypes.IsnOperType.Value);
    }

    /// <summary>
    /// Two-part key of IsnRefFile and OrderNumber, both required. This differs from IFileContents2
    /// below, which uses IsnRefFile alone. For example, IsnRefFile = 8 and OrderNumber = 2 give (8,
    /// 2) here, but 8 alone there.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IFileContents fileContents)
    {
        if (fileContents.IsnRefFile is null || fileContents.OrderNumber is null) return null;
        return new KeyRecord<long, long>(fileContents.IsnRefFile.Value, fileContents.OrderNumber.Value);
    }

    /// <summary>
    /// One-part key from IsnRefFile, the same value IRefFile and IFileContents2Contents use as
    /// their keys.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileContents2 fileContents2)
    {
        if (fileContents2.IsnRefFile is null) return null;
        return new KeyRecord<long>(fileContents2.IsnRefFile.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileContents2Contents fileContents2Contents)
    {
        if (fileContents2Contents.IsnRefFile is null) return null;
        return new KeyRecord<long>(fileContents2Contents.IsnRefFile.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFolder folder)
    {
        if (folder.IsnFolder is null) return null;
        return new KeyRecord<long>(folder.IsnFolder.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFormatCl formatCl)
    {
        if (formatCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(formatCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForumMsg forumMsg)
    {
        if (forumMsg.IsnForumMsg is null) return null;
        return new KeyRecord<long>(forumMsg.IsnForumMsg.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForumTheme forumTheme)
    {
        if (forumTheme.IsnForumTheme is null) return null;
        return new KeyRecord<long>(forumTheme.IsnForumTheme.Value);
    }

    /// <summary>
    /// Reads the property named Isn and gives null when it is unset.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IHelperT1 helperT1)
    {
        if (helperT1.Isn is null) return null;
        return new KeyRecord<long>(helperT1.Isn.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibFilelink libFilelink)
    {
        if (libFilelink.IsnFilelink is null) return null;
        return new KeyRecord<long>(libFilelink.IsnFilelink.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibLibrary libLibrary)
    {
        if (libLibrary.IsnLibrary is null) return null;
        return new KeyRecord<long>(libLibrary.IsnLibrary.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibParam libParam)
    {
        if (libParam.IsnLibParam is null) return null;
        return new KeyRecord<long>(libParam.IsnLibParam.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILinkCl linkCl)
    {
        if (linkCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(linkCl.IsnLclassif.Value);
    }

    /// <summary>
    /// List identifier first, then RefIsn. Both are nullable longs and both are required.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IListItems listItems)
    {
        if (listItems.IsnList is null || listItems.RefIsn is null) return null;
        return new KeyRecord<long, long>(listItems.IsnList.Value, listItems.RefIsn.Value);
    }

    /// <summary>
    /// User first, then cabinet, both required. IUserCabinet further down puts the cabinet first
    /// and pairs it with IsnLclassif, so keys from the two types do not line up part for part.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this INewRecordCabinet newRecordCabinet)
    {
        if (newRecordCabinet.IsnUser is null || newRecordCabinet.IsnCabinet is null) return null;
        return new KeyRecord<long, long>(newRecordCabinet.IsnUser.Value, newRecordCabinet.IsnCabinet.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INomenklCl nomenklCl)
    {
        if (nomenklCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(nomenklCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INotifyCl notifyCl)
    {
        if (notifyCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(notifyCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyEvent ntfyEvent)
    {
        if (ntfyEvent.IsnEvent is null) return null;
        return new KeyRecord<long>(ntfyEvent.IsnEvent.Value);
    }

    /// <summary>
    /// String key from Code with no guard. GetKeyRecordByOperationCode for INtfySubscription just
    /// below reads a value that can be compared with this one.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperation ntfyOperation)
    {
        return new KeyRecord<string>(ntfyOperation.Code);
    }

    /// <summary>
    /// Non-primary string key from OperationCode, with no guard. The subscription's own primary
    /// key, lower down, reads IsnSubscription and can be null.
    /// </summary>
    public static KeyRecord<string> GetKeyRecordByOperationCode(this INtfySubscription ntfySubscription)
    {
        return new KeyRecord<string>(ntfySubscription.OperationCode);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyIndSubscription ntfyIndSubscription)
    {
        if (ntfyIndSubscription.IsnIndSubscription is null) return null;
        return new KeyRecord<long>(ntfyIndSubscription.IsnIndSubscription.Value);
    }

    /// <summary>
    /// Uses Code like INtfyOperation and the two message-text types after it, so all four give
    /// KeyRecord&lt;string&gt; over the same string for one operation.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgExtendText2 ntfyOperationMsgExtendText2)
    {
        return new KeyRecord<string>(ntfyOperationMsgExtendText2.Code);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgExtendText ntfyOperationMsgExtendText)
    {
        return new KeyRecord<string>(ntfyOperationMsgExtendText.Code);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgText ntfyOperationMsgText)
    {
        return new KeyRecord<string>(ntfyOperationMsgText.Code);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyPeriodicity ntfyPeriodicity)
    {
        if (ntfyPeriodicity.IsnPeriodicity is null) return null;
        return new KeyRecord<long>(ntfyPeriodicity.IsnPeriodicity.Value);
    }

    /// <summary>
    /// Primary key of the subscription from IsnSubscription. It returns null when that is unset,
    /// while the OperationCode variant above always returns a key object.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfySubscription ntfySubscription)
    {
        if (ntfySubscription.IsnSubscription is null) return null;
        return new KeyRecord<long>(ntfySubscription.IsnSubscription.Value);
    }

    /// <summary>
    /// String key from ServiceId with no guard.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfySystemParams ntfySystemParams)
    {
        return new KeyRecord<string>(ntfySystemParams.ServiceId);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyMsgText ntfyMsgText)
    {
        if (ntfyMsgText.IsnNtfyMsgText is null) return null;
        return new KeyRecord<long>(ntfyMsgText.IsnNtfyMsgText.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyUserEmail ntfyUserEmail)
    {
        if (ntfyUserEmail.IsnNtfyUserEmail is null) return null;
        return new KeyRecord<long>(ntfyUserEmail.IsnNtfyUserEmail.Value);
    }

    /// <summary>
    /// Four-part key: IsnDocgroup, YearNumber, CurrentNumber, IsnNumBase, all longs and all
    /// required. IPrjNumcreation near the end has exactly this shape.
    /// </summary>
    public static KeyRecord<long, long, long, long> GetPrimaryKeyRecord(this INumcreation numcreation)
    {
        // The checks run left to right and stop at the first null. For example, IsnDocgroup = 1,
        // YearNumber = 5, CurrentNumber = 12 and IsnNumBase = 3 give (1, 5, 12, 3), while any
        // unset one of the four gives null.
        if (numcreation.IsnDocgroup is null || numcreation.YearNumber is null || numcreation.CurrentNumber is null || numcreation.IsnNumBase is null) return null;
        return new KeyRecord<long, long, long, long>(numcreation.IsnDocgroup.Value, numcreation.YearNumber.Value, numcreation.CurrentNumber.Value, numcreation.IsnNumBase.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjTemplate objTemplate)
    {
        if (objTemplate.IsnObjTemplate is null) return null;
        return new KeyRecord<long>(objTemplate.IsnObjTemplate.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjTemplateBody objTemplateBody)
    {
        if (objTemplateBody.IsnObjTemplate is null) return null;
        return new KeyRecord<long>(objTemplateBody.IsnObjTemplate.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjectUse objectUse)
    {
        if (objectUse.IsnObjectUse is null) return null;
        return new KeyRecord<long>(objectUse.IsnObjectUse.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IOrgTypeCl orgTypeCl)
    {
        if (orgTypeCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(orgTypeCl.IsnLclassif.Value);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IOrganizCl organizCl)
    {
        return new KeyRecord<string>(organizCl.Due);
    }

    /// <summary>
    /// Fourth department key, the string DueLinkOrganiz, with no guard. It is the same kind of
    /// value as an IOrganizCl primary key built from Due just above.
    /// </summary>
    public static KeyRecord<string> GetKeyRecordByDueLinkOrganiz(this IDepartment department)
    {
        return new KeyRecord<string>(department.DueLinkOrganiz);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IInventory inventory)
    {
        if (inventory.IsnInventory is null) return null;
        return new KeyRecord<long>(inventory.IsnInventory.Value);
    }

    /// <summary>
    /// Kind first, then document identifier, both required. The two shared-document view types at
    /// the end of the class use the same order.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IInventorySharedDoc inventorySharedDoc)
    {
        if (inventorySharedDoc.KindDoc is null || inventorySharedDoc.IsnDoc is null) return null;
        return new KeyRecord<long, long>(inventorySharedDoc.KindDoc.Value, inventorySharedDoc.IsnDoc.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPackItems packItems)
    {
        if (packItems.IsnPackitem is null) return null;
        return new KeyRecord<long>(packItems.IsnPackitem.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPassStopList passStopList)
    {
        if (passStopList.IsnPassStopList is null) return null;
        return new KeyRecord<long>(passStopList.IsnPassStopList.Value);
    }

    /// <summary>
    /// Window then MenuPath, both strings, always returned.
    /// </summary>
    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IPlugins plugins)
    {
        return new KeyRecord<string, string>(plugins.Window, plugins.MenuPath);
    }

    /// <summary>
    /// Key from IsnProtInfo; IProtInfo and IProtInfoInfo below build their primary keys from a
    /// property of the same name.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnProtInfo(this IProt prot)
    {
        if (prot.IsnProtInfo is null) return null;
        return new KeyRecord<long>(prot.IsnProtInfo.Value);
    }

    /// <summary>
    /// Only key in this class with a Guid part. The Guid is nullable and checked like the long
    /// identifiers. IRdsExport further down stores its GUID-named value as a plain string instead.
    /// </summary>
    public static KeyRecord<Guid> GetPrimaryKeyRecord(this IProtWrite protWrite)
    {
        if (protWrite.Id is null) return null;
        return new KeyRecord<Guid>(protWrite.Id.Value);
    }

    /// <summary>
    /// IsnProt first, then NumPp, both required.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IProtFileSscan protFileSscan)
    {
        if (protFileSscan.IsnProt is null || protFileSscan.NumPp is null) return null;
        return new KeyRecord<long, long>(protFileSscan.IsnProt.Value, protFileSscan.NumPp.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtInfo protInfo)
    {
        if (protInfo.IsnProtInfo is null) return null;
        return new KeyRecord<long>(protInfo.IsnProtInfo.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtInfoInfo protInfoInfo)
    {
        if (protInfoInfo.IsnProtInfo is null) return null;
        return new KeyRecord<long>(protInfoInfo.IsnProtInfo.Value);
    }

    /// <summary>
    /// Four strings with no guard: TableId, OperId, SuboperId, OperDescribe. This method always
    /// returns a key object.
    /// </summary>
    public static KeyRecord<string, string, string, string> GetPrimaryKeyRecord(this IProtName protName)
    {
        return new KeyRecord<string, string, string, string>(protName.TableId, protName.OperId, protName.SuboperId, protName.OperDescribe);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtStreamScan protStreamScan)
    {
        if (protStreamScan.IsnProt is null) return null;
        return new KeyRecord<long>(protStreamScan.IsnProt.Value);
    }

    /// <summary>
    /// UserIsn, TableId, RefIsn, typed long, string, long. The two longs are required, and the
    /// middle string is copied as it is.
    /// </summary>
    public static KeyRecord<long, string, long> GetPrimaryKeyRecord(this IReadProt readProt)
    {
        if (readProt.UserIsn is null || readProt.RefIsn is null) return null;
        return new KeyRecord<long, string, long>(readProt.UserIsn.Value, readProt.TableId, readProt.RefIsn.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReestrNew reestrNew)
    {
        if (reestrNew.IsnReestr is null) return null;
        return new KeyRecord<long>(reestrNew.IsnReestr.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReestrtypeCl reestrtypeCl)
    {
        if (reestrtypeCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(reestrtypeCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefContext refContext)
    {
        if (refContext.IsnRefContext is null) return null;
        return new KeyRecord<long>(refContext.IsnRefContext.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefContextContext refContextContext)
    {
        if (refContextContext.IsnRefContext is null) return null;
        return new KeyRecord<long>(refContextContext.IsnRefContext.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFile refFile)
    {
        if (refFile.IsnRefFile is null) return null;
        return new KeyRecord<long>(refFile.IsnRefFile.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileAccess refFileAccess)
    {
        if (refFileAccess.IsnRefFileAccess is null) return null;
        return new KeyRecord<long>(refFileAccess.IsnRefFileAccess.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileEds refFileEds)
    {
        if (refFileEds.IsnRefFileEds is null) return null;
        return new KeyRecord<long>(refFileEds.IsnRefFileEds.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileEdsEdsData refFileEdsEdsData)
    {
        if (refFileEdsEdsData.IsnRefFileEds is null) return null;
        return new KeyRecord<long>(refFileEdsEdsData.IsnRefFileEds.Value);
    }

    /// <summary>
    /// Two-part key of IsnRefUfolder and IsnRefDoc, both required. IUfolder lower down uses
    /// IsnRefUfolder alone.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IRefUfolder refUfolder)
    {
        if (refUfolder.IsnRefUfolder is null || refUfolder.IsnRefDoc is null) return null;
        return new KeyRecord<long, long>(refUfolder.IsnRefUfolder.Value, refUfolder.IsnRefDoc.Value);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IRegionCl regionCl)
    {
        return new KeyRecord<string>(regionCl.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRepeatRes repeatRes)
    {
        if (repeatRes.IsnRepeatRes is null) return null;
        return new KeyRecord<long>(repeatRes.IsnRepeatRes.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolutionCategoryCl resolutionCategoryCl)
    {
        if (resolutionCategoryCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(resolutionCategoryCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolutionPrjCopy resolutionPrjCopy)
    {
        if (resolutionPrjCopy.IsnResolutionPrjCopy is null) return null;
        return new KeyRecord<long>(resolutionPrjCopy.IsnResolutionPrjCopy.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResprjPriorityCl resprjPriorityCl)
    {
        if (resprjPriorityCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(resprjPriorityCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResprjStatusCl resprjStatusCl)
    {
        if (resprjStatusCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(resprjStatusCl.IsnLclassif.Value);
    }

    /// <summary>
    /// String key from Due. The IsnNode variant right below gives the long alternative for the same
    /// rubric.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IRubricCl rubricCl)
    {
        return new KeyRecord<string>(rubricCl.Due);
    }

    public static KeyRecord<long> GetKeyRecordByIsnNode(this IRubricCl rubricCl)
    {
        if (rubricCl.IsnNode is null) return null;
        return new KeyRecord<long>(rubricCl.IsnNode.Value);
    }

    /// <summary>
    /// Keyed by Securlevel, which IUserSecur and IUserFilesecur lower down use as their second
    /// part.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ISecurityCl securityCl)
    {
        if (securityCl.Securlevel is null) return null;
        return new KeyRecord<long>(securityCl.Securlevel.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISendPackage sendPackage)
    {
        if (sendPackage.IsnPackage is null) return null;
        return new KeyRecord<long>(sendPackage.IsnPackage.Value);
    }

    /// <summary>
    /// ObjectId then ObjectName, both strings with no guard.
    /// </summary>
    public static KeyRecord<string, string> GetPrimaryKeyRecord(this ISevAssociation sevAssociation)
    {
        return new KeyRecord<string, string>(sevAssociation.ObjectId, sevAssociation.ObjectName);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevChannel sevChannel)
    {
        if (sevChannel.IsnLclassif is null) return null;
        return new KeyRecord<long>(sevChannel.IsnLclassif.Value);
    }

    /// <summary>
    /// Key from CollisionCode, null when it is unset.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevCollision sevCollision)
    {
        if (sevCollision.CollisionCode is null) return null;
        return new KeyRecord<long>(sevCollision.CollisionCode.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevParticipant sevParticipant)
    {
        if (sevParticipant.IsnLclassif is null) return null;
        return new KeyRecord<long>(sevParticipant.IsnLclassif.Value);
    }

    /// <summary>
    /// Participant first, then rule, both required.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISevParticipantRule sevParticipantRule)
    {
        if (sevParticipantRule.IsnParticipant is null || sevParticipantRule.IsnRule is null) return null;
        return new KeyRecord<long, long>(sevParticipantRule.IsnParticipant.Value, sevParticipantRule.IsnRule.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReport sevReport)
    {
        if (sevReport.IsnReport is null) return null;
        return new KeyRecord<long>(sevReport.IsnReport.Value);
    }

    /// <summary>
    /// Report info uses IsnReport, like ISevReport above, so both give keys over the same number
    /// for one report.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReportInfo sevReportInfo)
    {
        if (sevReportInfo.IsnReport is null) return null;
        return new KeyRecord<long>(sevReportInfo.IsnReport.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReportEvent sevReportEvent)
    {
        if (sevReportEvent.IsnLclassif is null) return null;
        return new KeyRecord<long>(sevReportEvent.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevRule sevRule)
    {
        if (sevRule.IsnLclassif is null) return null;
        return new KeyRecord<long>(sevRule.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevSubscribe sevSubscribe)
    {
        if (sevSubscribe.IsnSubscribe is null) return null;
        return new KeyRecord<long>(sevSubscribe.IsnSubscribe.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevSyncReport sevSyncReport)
    {
        if (sevSyncReport.IsnSevSyncReport is null) return null;
        return new KeyRecord<long>(sevSyncReport.IsnSevSyncReport.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IShablonDetail shablonDetail)
    {
        if (shablonDetail.IsnShablonDetail is null) return null;
        return new KeyRecord<long>(shablonDetail.IsnShablonDetail.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISignKindCl signKindCl)
    {
        if (signKindCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(signKindCl.IsnLclassif.Value);
    }

    /// <summary>
    /// One-part key from HierKind.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchArHier srchArHier)
    {
        if (srchArHier.HierKind is null) return null;
        return new KeyRecord<long>(srchArHier.HierKind.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchCategory srchCategory)
    {
        if (srchCategory.IsnNode is null) return null;
        return new KeyRecord<long>(srchCategory.IsnNode.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchCritery srchCritery)
    {
        if (srchCritery.IsnCritery is null) return null;
        return new KeyRecord<long>(srchCritery.IsnCritery.Value);
    }

    /// <summary>
    /// Request identifier first, then the string CriteryName. Only the request identifier is
    /// checked.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ISrchReqDesc srchReqDesc)
    {
        if (srchReqDesc.IsnRequest is null) return null;
        return new KeyRecord<long, string>(srchReqDesc.IsnRequest.Value, srchReqDesc.CriteryName);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchRequest srchRequest)
    {
        if (srchRequest.IsnRequest is null) return null;
        return new KeyRecord<long>(srchRequest.IsnRequest.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchGroup srchGroup)
    {
        if (srchGroup.IsnGroup is null) return null;
        return new KeyRecord<long>(srchGroup.IsnGroup.Value);
    }

    /// <summary>
    /// Group first, then request, both required. IUserSrchGroup below puts the user first, then the
    /// group.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISrchGroupItem srchGroupItem)
    {
        if (srchGroupItem.IsnGroup is null || srchGroupItem.IsnRequest is null) return null;
        return new KeyRecord<long, long>(srchGroupItem.IsnGroup.Value, srchGroupItem.IsnRequest.Value);
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserSrchGroup userSrchGroup)
    {
        if (userSrchGroup.IsnUser is null || userSrchGroup.IsnGroup is null) return null;
        return new KeyRecord<long, long>(userSrchGroup.IsnUser.Value, userSrchGroup.IsnGroup.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchView srchView)
    {
        if (srchView.IsnView is null) return null;
        return new KeyRecord<long>(srchView.IsnView.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchViewDesc srchViewDesc)
    {
        if (srchViewDesc.IsnViewDesc is null) return null;
        return new KeyRecord<long>(srchViewDesc.IsnViewDesc.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IStatusExecCl statusExecCl)
    {
        if (statusExecCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(statusExecCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IStatusReplyCl statusReplyCl)
    {
        if (statusReplyCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(statusReplyCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISttext sttext)
    {
        if (sttext.IsnSttext is null) return null;
        return new KeyRecord<long>(sttext.IsnSttext.Value);
    }

    /// <summary>
    /// IsnUser is checked; ControlId is a string copied into the second position as it is.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ISttextControl sttextControl)
    {
        if (sttextControl.IsnUser is null) return null;
        return new KeyRecord<long, string>(sttextControl.IsnUser.Value, sttextControl.ControlId);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISttextList sttextList)
    {
        if (sttextList.IsnSttextList is null) return null;
        return new KeyRecord<long>(sttextList.IsnSttextList.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ITempRc tempRc)
    {
        if (tempRc.IsnTempRc is null) return null;
        return new KeyRecord<long>(tempRc.IsnTempRc.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUfolder ufolder)
    {
        if (ufolder.IsnRefUfolder is null) return null;
        return new KeyRecord<long>(ufolder.IsnRefUfolder.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUfolderAccess ufolderAccess)
    {
        if (ufolderAccess.IsnUfolderAccess is null) return null;
        return new KeyRecord<long>(ufolderAccess.IsnUfolderAccess.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IVisaTypeCl visaTypeCl)
    {
        if (visaTypeCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(visaTypeCl.IsnLclassif.Value);
    }

    /// <summary>
    /// Key from IslSid. IWapiSessionStore below starts with the same value and adds ValueId.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IWapiSession wapiSession)
    {
        if (wapiSession.IslSid is null) return null;
        return new KeyRecord<long>(wapiSession.IslSid.Value);
    }

    /// <summary>
    /// For example, IslSid = 4 and ValueId = "v" give (4, "v"). An unset IslSid gives null whatever
    /// ValueId holds.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IWapiSessionStore wapiSessionStore)
    {
        if (wapiSessionStore.IslSid is null) return null;
        return new KeyRecord<long, string>(wapiSessionStore.IslSid.Value, wapiSessionStore.ValueId);
    }

    /// <summary>
    /// Due then Cls, both strings, always returned.
    /// </summary>
    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IWeightDue weightDue)
    {
        return new KeyRecord<string, string>(weightDue.Due, weightDue.Cls);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCitizenValue arCitizenValue)
    {
        if (arCitizenValue.IsnCitizen is null) return null;
        return new KeyRecord<long>(arCitizenValue.IsnCitizen.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileTypeCl fileTypeCl)
    {
        if (fileTypeCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(fileTypeCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddressVidCl addressVidCl)
    {
        if (addressVidCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(addressVidCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocvidCl docvidCl)
    {
        if (docvidCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(docvidCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileCategoryCl fileCategoryCl)
    {
        if (fileCategoryCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(fileCategoryCl.IsnLclassif.Value);
    }

    /// <summary>
    /// File category first, then IsnNodeDg, both required.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IDgFileCategory dgFileCategory)
    {
        if (dgFileCategory.IsnFileCategory is null || dgFileCategory.IsnNodeDg is null) return null;
        return new KeyRecord<long, long>(dgFileCategory.IsnFileCategory.Value, dgFileCategory.IsnNodeDg.Value);
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IBrirariaJob brirariaJob)
    {
        return new KeyRecord<string>(brirariaJob.JobName);
    }

    /// <summary>
    /// The string DueDep comes first and the long IsnReestrType second. Only the long is checked.
    /// </summary>
    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IDepReestrType depReestrType)
    {
        if (depReestrType.IsnReestrType is null) return null;
        return new KeyRecord<string, long>(depReestrType.DueDep, depReestrType.IsnReestrType.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileDeletionRequest fileDeletionRequest)
    {
        if (fileDeletionRequest.Id is null) return null;
        return new KeyRecord<long>(fileDeletionRequest.Id.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProlongationReasonCl prolongationReasonCl)
    {
        if (prolongationReasonCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(prolongationReasonCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProlongation prolongation)
    {
        if (prolongation.IsnProlongation is null) return null;
        return new KeyRecord<long>(prolongation.IsnProlongation.Value);
    }

    /// <summary>
    /// Key from DbCode, null when it is unset.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IMigSrc migSrc)
    {
        if (migSrc.DbCode is null) return null;
        return new KeyRecord<long>(migSrc.DbCode.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReportClaim reportClaim)
    {
        if (reportClaim.IsnReportClaim is null) return null;
        return new KeyRecord<long>(reportClaim.IsnReportClaim.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReportResult reportResult)
    {
        if (reportResult.IsnReportResult is null) return null;
        return new KeyRecord<long>(reportResult.IsnReportResult.Value);
    }

    /// <summary>
    /// The channel's own identifier. The IsnFolder variant near the start of the class gives a
    /// different number for the same channel.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufChannel bufChannel)
    {
        if (bufChannel.IsnBufChannel is null) return null;
        return new KeyRecord<long>(bufChannel.IsnBufChannel.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMipaDigest mipaDigest)
    {
        if (mipaDigest.Id is null) return null;
        return new KeyRecord<long>(mipaDigest.Id.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISupportInfo supportInfo)
    {
        if (supportInfo.IsnSupportInfo is null) return null;
        return new KeyRecord<long>(supportInfo.IsnSupportInfo.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClassifTagCl classifTagCl)
    {
        if (classifTagCl.IsnClassifTag is null) return null;
        return new KeyRecord<long>(classifTagCl.IsnClassifTag.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClassifItemTag classifItemTag)
    {
        if (classifItemTag.IsnClassifItemTag is null) return null;
        return new KeyRecord<long>(classifItemTag.IsnClassifItemTag.Value);
    }

    /// <summary>
    /// ExportGuid goes in as a string with no guard, so this always gives a
    /// KeyRecord&lt;string&gt;, never a KeyRecord&lt;Guid&gt;.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IRdsExport rdsExport)
    {
        return new KeyRecord<string>(rdsExport.ExportGuid);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtEvent mrevtEvent)
    {
        if (mrevtEvent.IsnEvent is null) return null;
        return new KeyRecord<long>(mrevtEvent.IsnEvent.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtAssociation mrevtAssociation)
    {
        if (mrevtAssociation.IsnAssociation is null) return null;
        return new KeyRecord<long>(mrevtAssociation.IsnAssociation.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtRef mrevtRef)
    {
        if (mrevtRef.IsnRef is null) return null;
        return new KeyRecord<long>(mrevtRef.IsnRef.Value);
    }

    /// <summary>
    /// String key from DefaultId, as with IDocDefault.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IPrjDefault prjDefault)
    {
        return new KeyRecord<string>(prjDefault.DefaultId);
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IPrjDefaultValue prjDefaultValue)
    {
        if (prjDefaultValue.IsnDocgroup is null) return null;
        return new KeyRecord<long, string>(prjDefaultValue.IsnDocgroup.Value, prjDefaultValue.DefaultId);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjExec prjExec)
    {
        if (prjExec.IsnPrjExec is null) return null;
        return new KeyRecord<long>(prjExec.IsnPrjExec.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjFolderItem prjFolderItem)
    {
        if (prjFolderItem.IsnFolderItem is null) return null;
        return new KeyRecord<long>(prjFolderItem.IsnFolderItem.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjForum prjForum)
    {
        if (prjForum.IsnPrjForum is null) return null;
        return new KeyRecord<long>(prjForum.IsnPrjForum.Value);
    }

    /// <summary>
    /// Same four required longs and the same order as INumcreation: IsnDocgroup, YearNumber,
    /// CurrentNumber, IsnNumBase.
    /// </summary>
    public static KeyRecord<long, long, long, long> GetPrimaryKeyRecord(this IPrjNumcreation prjNumcreation)
    {
        if (prjNumcreation.IsnDocgroup is null || prjNumcreation.YearNumber is null || prjNumcreation.CurrentNumber is null || prjNumcreation.IsnNumBase is null) return null;
        return new KeyRecord<long, long, long, long>(prjNumcreation.IsnDocgroup.Value, prjNumcreation.YearNumber.Value, prjNumcreation.CurrentNumber.Value, prjNumcreation.IsnNumBase.Value);
    }

    /// <summary>
    /// Keyed by IsnPrj, the same value the IDosPrj IsnPrj variant and IArPrjValue read.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRc prjRc)
    {
        if (prjRc.IsnPrj is null) return null;
        return new KeyRecord<long>(prjRc.IsnPrj.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRefRubric prjRefRubric)
    {
        if (prjRefRubric.IsnPrjRefRubric is null) return null;
        return new KeyRecord<long>(prjRefRubric.IsnPrjRefRubric.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRefSend prjRefSend)
    {
        if (prjRefSend.IsnPrjRefSend is null) return null;
        return new KeyRecord<long>(prjRefSend.IsnPrjRefSend.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjReturn prjReturn)
    {
        if (prjReturn.IsnPrjReturn is null) return null;
        return new KeyRecord<long>(prjReturn.IsnPrjReturn.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjVisaSign prjVisaSign)
    {
        if (prjVisaSign.IsnPrjVisaSign is null) return null;
        return new KeyRecord<long>(prjVisaSign.IsnPrjVisaSign.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjStageCl prjStageCl)
    {
        // IsnLclassif is read through an IClassifBase view of the entity. An entity that does not
        // implement IClassifBase makes this explicit cast throw InvalidCastException before the
        // null check runs.
        var classif = (IClassifBase)prjStageCl;
        if (classif.IsnLclassif is null) return null;
        return new KeyRecord<long>(classif.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolution resolution)
    {
        if (resolution.IsnResolution is null) return null;
        return new KeyRecord<long>(resolution.IsnResolution.Value);
    }

    /// <summary>
    /// Resolution identifier first, then the string Due. Only the resolution identifier is checked.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IResolutionCard resolutionCard)
    {
        if (resolutionCard.IsnResolution is null) return null;
        return new KeyRecord<long, string>(resolutionCard.IsnResolution.Value, resolutionCard.Due);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReply reply)
    {
        if (reply.IsnReply is null) return null;
        return new KeyRecord<long>(reply.IsnReply.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReminder reminder)
    {
        if (reminder.IsnReminder is null) return null;
        return new KeyRecord<long>(reminder.IsnReminder.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCl userCl)
    {
        if (userCl.IsnLclassif is null) return null;
        return new KeyRecord<long>(userCl.IsnLclassif.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserAuthExternalId userAuthExternalId)
    {
        if (userAuthExternalId.IsnExternalId is null) return null;
        return new KeyRecord<long>(userAuthExternalId.IsnExternalId.Value);
    }

    /// <summary>
    /// IsnLclassif then Securlevel, both required. IUserSecur near the end has the same shape.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserFilesecur userFilesecur)
    {
        if (userFilesecur.IsnLclassif is null || userFilesecur.Securlevel is null) return null;
        return new KeyRecord<long, long>(userFilesecur.IsnLclassif.Value, userFilesecur.Securlevel.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserAudit userAudit)
    {
        if (userAudit.IsnEvent is null) return null;
        return new KeyRecord<long>(userAudit.IsnEvent.Value);
    }

    /// <summary>
    /// Cabinet first, then IsnLclassif, the reverse of the user-then-cabinet order in
    /// INewRecordCabinet.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserCabinet userCabinet)
    {
        if (userCabinet.IsnCabinet is null || userCabinet.IsnLclassif is null) return null;
        return new KeyRecord<long, long>(userCabinet.IsnCabinet.Value, userCabinet.IsnLclassif.Value);
    }

    /// <summary>
    /// Four parts: IsnLclassif, DueCard, Due, FuncNum, typed long, string, string, long.
    /// </summary>
    public static KeyRecord<long, string, string, long> GetPrimaryKeyRecord(this IUserCardDocgroup userCardDocgroup)
    {
        // Only the two longs are checked. DueCard and Due may each be null inside a returned key.
        if (userCardDocgroup.IsnLclassif is null || userCardDocgroup.FuncNum is null) return null;
        return new KeyRecord<long, string, string, long>(userCardDocgroup.IsnLclassif.Value, userCardDocgroup.DueCard, userCardDocgroup.Due, userCardDocgroup.FuncNum.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCertProfile userCertProfile)
    {
        if (userCertProfile.IsnCertProfile is null) return null;
        return new KeyRecord<long>(userCertProfile.IsnCertProfile.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCertificate userCertificate)
    {
        if (userCertificate.IsnUser is null) return null;
        return new KeyRecord<long>(userCertificate.IsnUser.Value);
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserDocgroupAccess userDocgroupAccess)
    {
        if (userDocgroupAccess.IsnLclassif is null) return null;
        return new KeyRecord<long, string>(userDocgroupAccess.IsnLclassif.Value, userDocgroupAccess.Due);
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserEditOrgType userEditOrgType)
    {
        if (userEditOrgType.IsnUser is null || userEditOrgType.IsnOrgType is null) return null;
        return new KeyRecord<long, long>(userEditOrgType.IsnUser.Value, userEditOrgType.IsnOrgType.Value);
    }

    /// <summary>
    /// Four parts: IsnLclassif, Operation, IsnObj, KindObj. Here KindObj is a nullable long, unlike
    /// ICheckin where it is a string.
    /// </summary>
    public static KeyRecord<long, string, long, long> GetPrimaryKeyRecord(this IUserHistory userHistory)
    {
        // All three nullable longs must be set, and the string Operation is not checked. For
        // example, 2, "op", 50, 1 give (2, "op", 50, 1).
        if (userHistory.IsnLclassif is null || userHistory.IsnObj is null || userHistory.KindObj is null) return null;
        return new KeyRecord<long, string, long, long>(userHistory.IsnLclassif.Value, userHistory.Operation, userHistory.IsnObj.Value, userHistory.KindObj.Value);
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserLists userLists)
    {
        if (userLists.IsnList is null) return null;
        return new KeyRecord<long>(userLists.IsnList.Value);
    }

    /// <summary>
    /// Order long, string, long: IsnLclassif, Due, FuncNum. The rights-related types below use
    /// IsnLclassif, FuncNum, Due instead, so the generic types differ.
    /// </summary>
    public static KeyRecord<long, string, long> GetPrimaryKeyRecord(this IUserOrganiz userOrganiz)
    {
        if (userOrganiz.IsnLclassif is null || userOrganiz.FuncNum is null) return null;
        return new KeyRecord<long, string, long>(userOrganiz.IsnLclassif.Value, userOrganiz.Due, userOrganiz.FuncNum.Value);
    }

    /// <summary>
    /// Owner identifier first, then the string ParmName. Only the owner identifier is checked.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserParms userParms)
    {
        if (userParms.IsnUserOwner is null) return null;
        return new KeyRecord<long, string>(userParms.IsnUserOwner.Value, userParms.ParmName);
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserRequest userRequest)
    {
        if (userRequest.IsnUser is null || userRequest.IsnRequest is null) return null;
        return new KeyRecord<long, long>(userRequest.IsnUser.Value, userRequest.IsnRequest.Value);
    }

    /// <summary>
    /// IsnLclassif, FuncNum, Due, typed long, long, string. IUserTech and IUserDep below use the
    /// same order.
    /// </summary>
    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserRightDocgroup userRightDocgroup)
    {
        if (userRightDocgroup.IsnLclassif is null || userRightDocgroup.FuncNum is null) return null;
        return new KeyRecord<long, long, string>(userRightDocgroup.IsnLclassif.Value, userRightDocgroup.FuncNum.Value, userRightDocgroup.Due);
    }

    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserTech userTech)
    {
        if (userTech.IsnLclassif is null || userTech.FuncNum is null) return null;
        return new KeyRecord<long, long, string>(userTech.IsnLclassif.Value, userTech.FuncNum.Value, userTech.Due);
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserView userView)
    {
        if (userView.IsnUser is null || userView.IsnView is null) return null;
        return new KeyRecord<long, long>(userView.IsnUser.Value, userView.IsnView.Value);
    }

    /// <summary>
    /// IsnLclassif then Due. Only the long decides whether a key is returned.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserCard userCard)
    {
        if (userCard.IsnLclassif is null) return null;
        return new KeyRecord<long, string>(userCard.IsnLclassif.Value, userCard.Due);
    }

    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserDep userDep)
    {
        if (userDep.IsnLclassif is null || userDep.FuncNum is null) return null;
        return new KeyRecord<long, long, string>(userDep.IsnLclassif.Value, userDep.FuncNum.Value, userDep.Due);
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserSecur userSecur)
    {
        if (userSecur.IsnLclassif is null || userSecur.Securlevel is null) return null;
        return new KeyRecord<long, long>(userSecur.IsnLclassif.Value, userSecur.Securlevel.Value);
    }

    /// <summary>
    /// KindDoc then IsnDoc, both required, matching IInventorySharedDoc and the sign view below.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISharedDocExecFirstView sharedDocExecFirstView)
    {
        if (sharedDocExecFirstView.KindDoc is null || sharedDocExecFirstView.IsnDoc is null) return null;
        return new KeyRecord<long, long>(sharedDocExecFirstView.KindDoc.Value, sharedDocExecFirstView.IsnDoc.Value);
    }

    /// <summary>
    /// Same shape and order as the execution first-view entity above, so equal kind and document
    /// values give keys over the same values.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISharedDocSignFirstView sharedDocSignFirstView)
    {
        if (sharedDocSignFirstView.KindDoc is null || sharedDocSignFirstView.IsnDoc is null) return null;
        return new KeyRecord<long, long>(sharedDocSignFirstView.KindDoc.Value, sharedDocSignFirstView.IsnDoc.Value);
    }
} // DataContextEntityToKeyRecordExtensions
