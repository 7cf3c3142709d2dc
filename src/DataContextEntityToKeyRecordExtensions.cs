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
    /// Each method here returns null when a required nullable key part has no value. Otherwise it
    /// returns a new record built from the part values in the listed order. A null receiver throws
    /// NullReferenceException on the first member access; it is not reported as a null result.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocRc docRc)
    {
        if (docRc.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long>(docRc.IsnDoc.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IDepartment. Its primary key is the string Due, and further
    /// alternates exist on IsnContact and DueLinkOrganiz.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IDepartment department)
    {
        if (department.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(department.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocDeleted docDeleted)
    {
        if (docDeleted.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long>(docDeleted.IsnDoc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocSign docSign)
    {
        if (docSign.IsnDocSign is null) return null;
        var keyRecord = new KeyRecord<long>(docSign.IsnDocSign.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocWho docWho)
    {
        if (docWho.IsnDocWho is null) return null;
        var keyRecord = new KeyRecord<long>(docWho.IsnDocWho.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForward forward)
    {
        if (forward.IsnForward is null) return null;
        var keyRecord = new KeyRecord<long>(forward.IsnForward.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IJournal journal)
    {
        if (journal.IsnJournal is null) return null;
        var keyRecord = new KeyRecord<long>(journal.IsnJournal.Value);
        return keyRecord;
    }

    /// <summary>
    /// Throughout this class, only nullable value-type parts gate the result. A string part such as
    /// Due is passed through even when null, so a non-null record does not mean every part is
    /// filled.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IRefAccessCard refAccessCard)
    {
        if (refAccessCard.IsnRefDoc is null) return null;
        var keyRecord = new KeyRecord<long, string>(refAccessCard.IsnRefDoc.Value, refAccessCard.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefCorresp refCorresp)
    {
        if (refCorresp.IsnRefCorresp is null) return null;
        var keyRecord = new KeyRecord<long>(refCorresp.IsnRefCorresp.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefLetter refLetter)
    {
        if (refLetter.IsnRefLetter is null) return null;
        var keyRecord = new KeyRecord<long>(refLetter.IsnRefLetter.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefLink refLink)
    {
        if (refLink.IsnRefLink is null) return null;
        var keyRecord = new KeyRecord<long>(refLink.IsnRefLink.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefRubric refRubric)
    {
        if (refRubric.IsnRefRubric is null) return null;
        var keyRecord = new KeyRecord<long>(refRubric.IsnRefRubric.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefSend refSend)
    {
        if (refSend.IsnRefSend is null) return null;
        var keyRecord = new KeyRecord<long>(refSend.IsnRefSend.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefSoisp refSoisp)
    {
        if (refSoisp.IsnRefSoisp is null) return null;
        var keyRecord = new KeyRecord<long>(refSoisp.IsnRefSoisp.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefVisa refVisa)
    {
        if (refVisa.IsnRefVisa is null) return null;
        var keyRecord = new KeyRecord<long>(refVisa.IsnRefVisa.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArRcValue arRcValue)
    {
        if (arRcValue.IsnRc is null) return null;
        var keyRecord = new KeyRecord<long>(arRcValue.IsnRc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAcquaintance acquaintance)
    {
        if (acquaintance.IsnAcquaintance is null) return null;
        var keyRecord = new KeyRecord<long>(acquaintance.IsnAcquaintance.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocExe docExe)
    {
        if (docExe.IsnDocExe is null) return null;
        var keyRecord = new KeyRecord<long>(docExe.IsnDocExe.Value);
        return keyRecord;
    }

    /// <summary>
    /// DueLinkOrganiz is not checked, so only a missing IsnDoc yields null.
    /// </summary>
    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDocOrganizExclude docOrganizExclude)
    {
        if (docOrganizExclude.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long, string>(docOrganizExclude.IsnDoc.Value, docOrganizExclude.DueLinkOrganiz);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDossier dossier)
    {
        if (dossier.IsnDossier is null) return null;
        var keyRecord = new KeyRecord<long>(dossier.IsnDossier.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosPrj dosPrj)
    {
        if (dosPrj.IsnDosPrj is null) return null;
        var keyRecord = new KeyRecord<long>(dosPrj.IsnDosPrj.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IDosPrj, from IsnPrj. The primary key uses IsnDosPrj.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnPrj(this IDosPrj dosPrj)
    {
        if (dosPrj.IsnPrj is null) return null;
        var keyRecord = new KeyRecord<long>(dosPrj.IsnPrj.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosDoc dosDoc)
    {
        if (dosDoc.IsnDosDoc is null) return null;
        var keyRecord = new KeyRecord<long>(dosDoc.IsnDosDoc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosRubric dosRubric)
    {
        if (dosRubric.IsnDosRubric is null) return null;
        var keyRecord = new KeyRecord<long>(dosRubric.IsnDosRubric.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosAcl dosAcl)
    {
        if (dosAcl.IsnDosAcl is null) return null;
        var keyRecord = new KeyRecord<long>(dosAcl.IsnDosAcl.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosFolderItem dosFolderItem)
    {
        if (dosFolderItem.IsnFolderItem is null) return null;
        var keyRecord = new KeyRecord<long>(dosFolderItem.IsnFolderItem.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosJournal dosJournal)
    {
        if (dosJournal.IsnDosJournal is null) return null;
        var keyRecord = new KeyRecord<long>(dosJournal.IsnDosJournal.Value);
        return keyRecord;
    }

    /// <summary>
    /// BaseId leads and is not checked. YearNumber and CurrentNumber must both be set. Example:
    /// YearNumber 2 and CurrentNumber null give null.
    /// </summary>
    public static KeyRecord<string, long, long> GetPrimaryKeyRecord(this IDosNumcreation dosNumcreation)
    {
        if (dosNumcreation.YearNumber is null || dosNumcreation.CurrentNumber is null) return null;
        var keyRecord = new KeyRecord<string, long, long>(dosNumcreation.BaseId, dosNumcreation.YearNumber.Value, dosNumcreation.CurrentNumber.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDosStatusCl dosStatusCl)
    {
        if (dosStatusCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(dosStatusCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddrCategoryCl addrCategoryCl)
    {
        if (addrCategoryCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(addrCategoryCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddress address)
    {
        if (address.IsnAddress is null) return null;
        var keyRecord = new KeyRecord<long>(address.IsnAddress.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IRegionCl. Its primary key is the string Due.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IRegionCl regionCl)
    {
        if (regionCl.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(regionCl.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAppHost appHost)
    {
        if (appHost.IsnAppHost is null) return null;
        var keyRecord = new KeyRecord<long>(appHost.IsnAppHost.Value);
        return keyRecord;
    }

    /// <summary>
    /// This key comes from IsnNode, not from a field named after IArCategory.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCategory arCategory)
    {
        if (arCategory.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(arCategory.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCls arCls)
    {
        if (arCls.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(arCls.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArClsControl arClsControl)
    {
        if (arClsControl.IsnControl is null) return null;
        var keyRecord = new KeyRecord<long>(arClsControl.IsnControl.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArClsField arClsField)
    {
        if (arClsField.IsnField is null) return null;
        var keyRecord = new KeyRecord<long>(arClsField.IsnField.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArDescript arDescript)
    {
        if (arDescript.IsnArDescript is null) return null;
        var keyRecord = new KeyRecord<long>(arDescript.IsnArDescript.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArDocgroup arDocgroup)
    {
        if (arDocgroup.IsnArDocgroup is null) return null;
        var keyRecord = new KeyRecord<long>(arDocgroup.IsnArDocgroup.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IDocgroupCl. Its primary key is the string Due.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IDocgroupCl docgroupCl)
    {
        if (docgroupCl.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(docgroupCl.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArOrganizValue arOrganizValue)
    {
        if (arOrganizValue.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(arOrganizValue.IsnNode.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IOrganizCl. Its primary key is the string Due.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IOrganizCl organizCl)
    {
        if (organizCl.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(organizCl.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArPrjValue arPrjValue)
    {
        if (arPrjValue.IsnPrj is null) return null;
        var keyRecord = new KeyRecord<long>(arPrjValue.IsnPrj.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArRubricValue arRubricValue)
    {
        if (arRubricValue.IsnRefRubric is null) return null;
        var keyRecord = new KeyRecord<long>(arRubricValue.IsnRefRubric.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArValueList arValueList)
    {
        if (arValueList.IsnArValueList is null) return null;
        var keyRecord = new KeyRecord<long>(arValueList.IsnArValueList.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBankRecvisit bankRecvisit)
    {
        if (bankRecvisit.IsnBankRecv is null) return null;
        var keyRecord = new KeyRecord<long>(bankRecvisit.IsnBankRecv.Value);
        return keyRecord;
    }

    /// <summary>
    /// The string PostIndex sits between two checked parts and is not itself checked. Both
    /// IsnBarCodeSupport and FirstDay must have values, or the result is null.
    /// </summary>
    public static KeyRecord<long, string, DateTime> GetPrimaryKeyRecord(this IBarCodeSupport barCodeSupport)
    {
        if (barCodeSupport.IsnBarCodeSupport is null || barCodeSupport.FirstDay is null) return null;
        var keyRecord = new KeyRecord<long, string, DateTime>(barCodeSupport.IsnBarCodeSupport.Value, barCodeSupport.PostIndex, barCodeSupport.FirstDay.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufFolder bufFolder)
    {
        if (bufFolder.IsnFolder is null) return null;
        var keyRecord = new KeyRecord<long>(bufFolder.IsnFolder.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IBufChannel, from IsnFolder. The primary key, further down,
    /// uses IsnBufChannel.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnFolder(this IBufChannel bufChannel)
    {
        if (bufChannel.IsnFolder is null) return null;
        var keyRecord = new KeyRecord<long>(bufChannel.IsnFolder.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessage bufMessage)
    {
        if (bufMessage.IsnMessage is null) return null;
        var keyRecord = new KeyRecord<long>(bufMessage.IsnMessage.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnMessage, the same field as the IBufMessage key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessageBody bufMessageBody)
    {
        if (bufMessageBody.IsnMessage is null) return null;
        var keyRecord = new KeyRecord<long>(bufMessageBody.IsnMessage.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufMessageFields bufMessageFields)
    {
        if (bufMessageFields.IsnMessage is null) return null;
        var keyRecord = new KeyRecord<long>(bufMessageFields.IsnMessage.Value);
        return keyRecord;
    }

    /// <summary>
    /// Only Period gates the result. CountBase and CountName are passed as they are, so a record
    /// can hold null strings.
    /// </summary>
    public static KeyRecord<string, DateTime, string> GetPrimaryKeyRecord(this IBufReceiptCount bufReceiptCount)
    {
        if (bufReceiptCount.Period is null) return null;
        var keyRecord = new KeyRecord<string, DateTime, string>(bufReceiptCount.CountBase, bufReceiptCount.Period.Value, bufReceiptCount.CountName);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufRule bufRule)
    {
        if (bufRule.IsnBufRule is null) return null;
        var keyRecord = new KeyRecord<long>(bufRule.IsnBufRule.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IBufUserFolder bufUserFolder)
    {
        if (bufUserFolder.IsnFolder is null || bufUserFolder.IsnUser is null) return null;
        var keyRecord = new KeyRecord<long, long>(bufUserFolder.IsnFolder.Value, bufUserFolder.IsnUser.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IBulkDeleteProt bulkDeleteProt)
    {
        if (bulkDeleteProt.TableId is null || bulkDeleteProt.RefIsn is null) return null;
        var keyRecord = new KeyRecord<long, long>(bulkDeleteProt.TableId.Value, bulkDeleteProt.RefIsn.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICaCategory caCategory)
    {
        if (caCategory.IsnCaCategory is null) return null;
        var keyRecord = new KeyRecord<long>(caCategory.IsnCaCategory.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICabinet cabinet)
    {
        if (cabinet.IsnCabinet is null) return null;
        var keyRecord = new KeyRecord<long>(cabinet.IsnCabinet.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICalendarCl calendarCl)
    {
        if (calendarCl.IsnCalendar is null) return null;
        var keyRecord = new KeyRecord<long>(calendarCl.IsnCalendar.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ICbPrintInfo cbPrintInfo)
    {
        if (cbPrintInfo.IsnOwner is null || cbPrintInfo.OwnerKind is null) return null;
        var keyRecord = new KeyRecord<long, long>(cbPrintInfo.IsnOwner.Value, cbPrintInfo.OwnerKind.Value);
        return keyRecord;
    }

    /// <summary>
    /// IsnCertificate is passed without a null check, so this always returns a record for a
    /// non-null certificate.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ICertificate certificate)
    {
        var keyRecord = new KeyRecord<long>(certificate.IsnCertificate);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnCertificate, the same field as the ICertificate key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this ICertificateCertBody certificateCertBody)
    {
        var keyRecord = new KeyRecord<long>(certificateCertBody.IsnCertificate);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ICheckin checkin)
    {
        if (checkin.IsnObj is null) return null;
        var keyRecord = new KeyRecord<long, string>(checkin.IsnObj.Value, checkin.KindObj);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizen citizen)
    {
        if (citizen.IsnCitizen is null) return null;
        var keyRecord = new KeyRecord<long>(citizen.IsnCitizen.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizenEmail citizenEmail)
    {
        if (citizenEmail.IsnCitizenEmail is null) return null;
        var keyRecord = new KeyRecord<long>(citizenEmail.IsnCitizenEmail.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ICitizenStatus citizenStatus)
    {
        if (citizenStatus.IsnCitStat is null) return null;
        var keyRecord = new KeyRecord<long>(citizenStatus.IsnCitStat.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for ICitstatusCl. Its primary key is the string Due.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this ICitstatusCl citstatusCl)
    {
        if (citstatusCl.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(citstatusCl.IsnNode.Value);
        return keyRecord;
    }

    /// <summary>
    /// Due is not checked, so a record is returned even when Due is null.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this ICitstatusCl citstatusCl)
    {
        var keyRecord = new KeyRecord<string>(citstatusCl.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClSearch clSearch)
    {
        if (clSearch.IsnClSearch is null) return null;
        var keyRecord = new KeyRecord<long>(clSearch.IsnClSearch.Value);
        return keyRecord;
    }

    /// <summary>
    /// All three parts are strings and none is checked, so this never returns null for a non-null
    /// connectionLog.
    /// </summary>
    public static KeyRecord<string, string, string> GetPrimaryKeyRecord(this IConnectionLog connectionLog)
    {
        var keyRecord = new KeyRecord<string, string, string>(connectionLog.Workstation, connectionLog.Application, connectionLog.DeloUser);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IContact contact)
    {
        if (contact.IsnContact is null) return null;
        var keyRecord = new KeyRecord<long>(contact.IsnContact.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is a second alternate key for IDepartment, built from IsnContact instead of IsnNode.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnContact(this IDepartment department)
    {
        if (department.IsnContact is null) return null;
        var keyRecord = new KeyRecord<long>(department.IsnContact.Value);
        return keyRecord;
    }

    /// <summary>
    /// Neither ValueId nor Ordernum is checked, so this always yields a record.
    /// </summary>
    public static KeyRecord<string, long> GetPrimaryKeyRecord(this ICustomStorage customStorage)
    {
        var keyRecord = new KeyRecord<string, long>(customStorage.ValueId, customStorage.Ordernum);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeliveryCl deliveryCl)
    {
        if (deliveryCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(deliveryCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloBlob deloBlob)
    {
        if (deloBlob.IsnBlob is null) return null;
        var keyRecord = new KeyRecord<long>(deloBlob.IsnBlob.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnBlob, the same field as the IDeloBlob key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloBlobContents deloBlobContents)
    {
        if (deloBlobContents.IsnBlob is null) return null;
        var keyRecord = new KeyRecord<long>(deloBlobContents.IsnBlob.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IForumDue forumDue)
    {
        if (forumDue.IsnForumTheme is null) return null;
        var keyRecord = new KeyRecord<long, string>(forumDue.IsnForumTheme.Value, forumDue.DueDep);
        return keyRecord;
    }

    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IEvntObserved evntObserved)
    {
        if (evntObserved.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<string, long>(evntObserved.ObjectId, evntObserved.IsnRequest.Value);
        return keyRecord;
    }

    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IEvntObservedData evntObservedData)
    {
        if (evntObservedData.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<string, long>(evntObservedData.ObjectId, evntObservedData.IsnRequest.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IDepReplace depReplace)
    {
        var keyRecord = new KeyRecord<string>(depReplace.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoParticipant medoParticipant)
    {
        if (medoParticipant.IsnOrganiz is null) return null;
        var keyRecord = new KeyRecord<long>(medoParticipant.IsnOrganiz.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoNodeCl medoNodeCl)
    {
        if (medoNodeCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(medoNodeCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMedoDispatcherProt medoDispatcherProt)
    {
        if (medoDispatcherProt.IsnMedoDispatcherProt is null) return null;
        var keyRecord = new KeyRecord<long>(medoDispatcherProt.IsnMedoDispatcherProt.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IForumRead forumRead)
    {
        if (forumRead.IsnForumTheme is null || forumRead.IsnUser is null) return null;
        var keyRecord = new KeyRecord<long, long>(forumRead.IsnForumTheme.Value, forumRead.IsnUser.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDeloOwner deloOwner)
    {
        if (deloOwner.IsnDeloOwner is null) return null;
        var keyRecord = new KeyRecord<long>(deloOwner.IsnDeloOwner.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is the primary key of IDepartment. Due is not checked, so this method never returns
    /// null for a non-null department.
    /// </summary>
    public static KeyRecord<string> GetPrimaryKeyRecord(this IDepartment department)
    {
        var keyRecord = new KeyRecord<string>(department.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDepartmentRepl departmentRepl)
    {
        if (departmentRepl.IsnDepartmentRepl is null) return null;
        var keyRecord = new KeyRecord<long>(departmentRepl.IsnDepartmentRepl.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDgFileConstraint dgFileConstraint)
    {
        if (dgFileConstraint.IsnDocgroup is null) return null;
        var keyRecord = new KeyRecord<long, string>(dgFileConstraint.IsnDocgroup.Value, dgFileConstraint.Category);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IDicBuf dicBuf)
    {
        var keyRecord = new KeyRecord<string>(dicBuf.BufName);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDicObjBuf dicObjBuf)
    {
        if (dicObjBuf.ObjKind is null) return null;
        var keyRecord = new KeyRecord<long, string>(dicObjBuf.ObjKind.Value, dicObjBuf.BufName);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDicObject dicObject)
    {
        if (dicObject.ObjKind is null) return null;
        var keyRecord = new KeyRecord<long>(dicObject.ObjKind.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IDocDefault docDefault)
    {
        var keyRecord = new KeyRecord<string>(docDefault.DefaultId);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IDocDefaultValue docDefaultValue)
    {
        if (docDefaultValue.IsnDocgroup is null) return null;
        var keyRecord = new KeyRecord<long, string>(docDefaultValue.IsnDocgroup.Value, docDefaultValue.DefaultId);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocFolderItem docFolderItem)
    {
        if (docFolderItem.IsnFolderItem is null) return null;
        var keyRecord = new KeyRecord<long>(docFolderItem.IsnFolderItem.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocTemplates docTemplates)
    {
        if (docTemplates.IsnTemplate is null) return null;
        var keyRecord = new KeyRecord<long>(docTemplates.IsnTemplate.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnTemplate, the same field as the IDocTemplates key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocTemplatesFilecontents docTemplatesFilecontents)
    {
        if (docTemplatesFilecontents.IsnTemplate is null) return null;
        var keyRecord = new KeyRecord<long>(docTemplatesFilecontents.IsnTemplate.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IDocgroupCl docgroupCl)
    {
        var keyRecord = new KeyRecord<string>(docgroupCl.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEdsCategoryCl edsCategoryCl)
    {
        if (edsCategoryCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(edsCategoryCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IBrirariaDbRegistration brirariaDbRegistration)
    {
        var keyRecord = new KeyRecord<string, string>(brirariaDbRegistration.Type, brirariaDbRegistration.Name);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBrirariaObject brirariaObject)
    {
        if (brirariaObject.IsnBrirariaObjects is null) return null;
        var keyRecord = new KeyRecord<long>(brirariaObject.IsnBrirariaObjects.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IBrirariaTasks brirariaTasks)
    {
        if (brirariaTasks.IsnTask is null) return null;
        var keyRecord = new KeyRecord<long>(brirariaTasks.IsnTask.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntFeed evntFeed)
    {
        if (evntFeed.IslEvent is null) return null;
        var keyRecord = new KeyRecord<long>(evntFeed.IslEvent.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntQueueItem evntQueueItem)
    {
        if (evntQueueItem.IslEvent is null) return null;
        var keyRecord = new KeyRecord<long>(evntQueueItem.IslEvent.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IEvntSubscription evntSubscription)
    {
        if (evntSubscription.IsnSubscription is null) return null;
        var keyRecord = new KeyRecord<long>(evntSubscription.IsnSubscription.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IExtProt extProt)
    {
        if (extProt.IsnExtProt is null) return null;
        var keyRecord = new KeyRecord<long>(extProt.IsnExtProt.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IExtProtOperTypes extProtOperTypes)
    {
        if (extProtOperTypes.IsnOperType is null) return null;
        var keyRecord = new KeyRecord<long>(extProtOperTypes.IsnOperType.Value);
        return keyRecord;
    }

    /// <summary>
    /// Both parts are required. Example: IsnRefFile 10 and OrderNumber 2 give KeyRecord(10, 2);
    /// OrderNumber null gives null.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IFileContents fileContents)
    {
        if (fileContents.IsnRefFile is null || fileContents.OrderNumber is null) return null;
        var keyRecord = new KeyRecord<long, long>(fileContents.IsnRefFile.Value, fileContents.OrderNumber.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileContents2 fileContents2)
    {
        if (fileContents2.IsnRefFile is null) return null;
        var keyRecord = new KeyRecord<long>(fileContents2.IsnRefFile.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnRefFile, the same field as IFileContents2. IFileContents adds OrderNumber as a
    /// second part.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileContents2Contents fileContents2Contents)
    {
        if (fileContents2Contents.IsnRefFile is null) return null;
        var keyRecord = new KeyRecord<long>(fileContents2Contents.IsnRefFile.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFolder folder)
    {
        if (folder.IsnFolder is null) return null;
        var keyRecord = new KeyRecord<long>(folder.IsnFolder.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFormatCl formatCl)
    {
        if (formatCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(formatCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForumMsg forumMsg)
    {
        if (forumMsg.IsnForumMsg is null) return null;
        var keyRecord = new KeyRecord<long>(forumMsg.IsnForumMsg.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IForumTheme forumTheme)
    {
        if (forumTheme.IsnForumTheme is null) return null;
        var keyRecord = new KeyRecord<long>(forumTheme.IsnForumTheme.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IHelperT1 helperT1)
    {
        if (helperT1.Isn is null) return null;
        var keyRecord = new KeyRecord<long>(helperT1.Isn.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibFilelink libFilelink)
    {
        if (libFilelink.IsnFilelink is null) return null;
        var keyRecord = new KeyRecord<long>(libFilelink.IsnFilelink.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibLibrary libLibrary)
    {
        if (libLibrary.IsnLibrary is null) return null;
        var keyRecord = new KeyRecord<long>(libLibrary.IsnLibrary.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILibParam libParam)
    {
        if (libParam.IsnLibParam is null) return null;
        var keyRecord = new KeyRecord<long>(libParam.IsnLibParam.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ILinkCl linkCl)
    {
        if (linkCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(linkCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IListItems listItems)
    {
        if (listItems.IsnList is null || listItems.RefIsn is null) return null;
        var keyRecord = new KeyRecord<long, long>(listItems.IsnList.Value, listItems.RefIsn.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this INewRecordCabinet newRecordCabinet)
    {
        if (newRecordCabinet.IsnUser is null || newRecordCabinet.IsnCabinet is null) return null;
        var keyRecord = new KeyRecord<long, long>(newRecordCabinet.IsnUser.Value, newRecordCabinet.IsnCabinet.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INomenklCl nomenklCl)
    {
        if (nomenklCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(nomenklCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INotifyCl notifyCl)
    {
        if (notifyCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(notifyCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyEvent ntfyEvent)
    {
        if (ntfyEvent.IsnEvent is null) return null;
        var keyRecord = new KeyRecord<long>(ntfyEvent.IsnEvent.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperation ntfyOperation)
    {
        var keyRecord = new KeyRecord<string>(ntfyOperation.Code);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for INtfySubscription, from OperationCode. It is unchecked, unlike
    /// the IsnSubscription primary key.
    /// </summary>
    public static KeyRecord<string> GetKeyRecordByOperationCode(this INtfySubscription ntfySubscription)
    {
        var keyRecord = new KeyRecord<string>(ntfySubscription.OperationCode);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyIndSubscription ntfyIndSubscription)
    {
        if (ntfyIndSubscription.IsnIndSubscription is null) return null;
        var keyRecord = new KeyRecord<long>(ntfyIndSubscription.IsnIndSubscription.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgExtendText2 ntfyOperationMsgExtendText2)
    {
        var keyRecord = new KeyRecord<string>(ntfyOperationMsgExtendText2.Code);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgExtendText ntfyOperationMsgExtendText)
    {
        var keyRecord = new KeyRecord<string>(ntfyOperationMsgExtendText.Code);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfyOperationMsgText ntfyOperationMsgText)
    {
        var keyRecord = new KeyRecord<string>(ntfyOperationMsgText.Code);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyPeriodicity ntfyPeriodicity)
    {
        if (ntfyPeriodicity.IsnPeriodicity is null) return null;
        var keyRecord = new KeyRecord<long>(ntfyPeriodicity.IsnPeriodicity.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is the primary key for INtfySubscription. It is null when IsnSubscription is missing.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfySubscription ntfySubscription)
    {
        if (ntfySubscription.IsnSubscription is null) return null;
        var keyRecord = new KeyRecord<long>(ntfySubscription.IsnSubscription.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this INtfySystemParams ntfySystemParams)
    {
        var keyRecord = new KeyRecord<string>(ntfySystemParams.ServiceId);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyMsgText ntfyMsgText)
    {
        if (ntfyMsgText.IsnNtfyMsgText is null) return null;
        var keyRecord = new KeyRecord<long>(ntfyMsgText.IsnNtfyMsgText.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this INtfyUserEmail ntfyUserEmail)
    {
        if (ntfyUserEmail.IsnNtfyUserEmail is null) return null;
        var keyRecord = new KeyRecord<long>(ntfyUserEmail.IsnNtfyUserEmail.Value);
        return keyRecord;
    }

    /// <summary>
    /// All four parts are nullable and each one must be set. Example: IsnDocgroup 1, YearNumber 2,
    /// CurrentNumber 3 and IsnNumBase null give null, not a partial key.
    /// </summary>
    public static KeyRecord<long, long, long, long> GetPrimaryKeyRecord(this INumcreation numcreation)
    {
        if (numcreation.IsnDocgroup is null || numcreation.YearNumber is null || numcreation.CurrentNumber is null || numcreation.IsnNumBase is null) return null;
        var keyRecord = new KeyRecord<long, long, long, long>(numcreation.IsnDocgroup.Value, numcreation.YearNumber.Value, numcreation.CurrentNumber.Value, numcreation.IsnNumBase.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjTemplate objTemplate)
    {
        if (objTemplate.IsnObjTemplate is null) return null;
        var keyRecord = new KeyRecord<long>(objTemplate.IsnObjTemplate.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnObjTemplate, the same field as the IObjTemplate key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjTemplateBody objTemplateBody)
    {
        if (objTemplateBody.IsnObjTemplate is null) return null;
        var keyRecord = new KeyRecord<long>(objTemplateBody.IsnObjTemplate.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IObjectUse objectUse)
    {
        if (objectUse.IsnObjectUse is null) return null;
        var keyRecord = new KeyRecord<long>(objectUse.IsnObjectUse.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IOrgTypeCl orgTypeCl)
    {
        if (orgTypeCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(orgTypeCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IOrganizCl organizCl)
    {
        var keyRecord = new KeyRecord<string>(organizCl.Due);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate IDepartment key from DueLinkOrganiz. It is unchecked and always yields
    /// a record.
    /// </summary>
    public static KeyRecord<string> GetKeyRecordByDueLinkOrganiz(this IDepartment department)
    {
        var keyRecord = new KeyRecord<string>(department.DueLinkOrganiz);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IInventory inventory)
    {
        if (inventory.IsnInventory is null) return null;
        var keyRecord = new KeyRecord<long>(inventory.IsnInventory.Value);
        return keyRecord;
    }

    /// <summary>
    /// KindDoc comes first and IsnDoc second. Both are required.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IInventorySharedDoc inventorySharedDoc)
    {
        if (inventorySharedDoc.KindDoc is null || inventorySharedDoc.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long, long>(inventorySharedDoc.KindDoc.Value, inventorySharedDoc.IsnDoc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPackItems packItems)
    {
        if (packItems.IsnPackitem is null) return null;
        var keyRecord = new KeyRecord<long>(packItems.IsnPackitem.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPassStopList passStopList)
    {
        if (passStopList.IsnPassStopList is null) return null;
        var keyRecord = new KeyRecord<long>(passStopList.IsnPassStopList.Value);
        return keyRecord;
    }

    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IPlugins plugins)
    {
        var keyRecord = new KeyRecord<string, string>(plugins.Window, plugins.MenuPath);
        return keyRecord;
    }

    /// <summary>
    /// This is a key on IProt taken from IsnProtInfo, not from a field of IProt's own name.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnProtInfo(this IProt prot)
    {
        if (prot.IsnProtInfo is null) return null;
        var keyRecord = new KeyRecord<long>(prot.IsnProtInfo.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is the only Guid-typed key here. It returns null when Id has no value.
    /// </summary>
    public static KeyRecord<Guid> GetPrimaryKeyRecord(this IProtWrite protWrite)
    {
        if (protWrite.Id is null) return null;
        var keyRecord = new KeyRecord<Guid>(protWrite.Id.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IProtFileSscan protFileSscan)
    {
        if (protFileSscan.IsnProt is null || protFileSscan.NumPp is null) return null;
        var keyRecord = new KeyRecord<long, long>(protFileSscan.IsnProt.Value, protFileSscan.NumPp.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtInfo protInfo)
    {
        if (protInfo.IsnProtInfo is null) return null;
        var keyRecord = new KeyRecord<long>(protInfo.IsnProtInfo.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnProtInfo, the same field as the IProtInfo key and as IProt's alternate key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtInfoInfo protInfoInfo)
    {
        if (protInfoInfo.IsnProtInfo is null) return null;
        var keyRecord = new KeyRecord<long>(protInfoInfo.IsnProtInfo.Value);
        return keyRecord;
    }

    /// <summary>
    /// All four string parts are passed unchecked, in the order TableId, OperId, SuboperId,
    /// OperDescribe.
    /// </summary>
    public static KeyRecord<string, string, string, string> GetPrimaryKeyRecord(this IProtName protName)
    {
        var keyRecord = new KeyRecord<string, string, string, string>(protName.TableId, protName.OperId, protName.SuboperId, protName.OperDescribe);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProtStreamScan protStreamScan)
    {
        if (protStreamScan.IsnProt is null) return null;
        var keyRecord = new KeyRecord<long>(protStreamScan.IsnProt.Value);
        return keyRecord;
    }

    /// <summary>
    /// The string TableId sits between the two numbers. Only UserIsn and RefIsn are checked.
    /// Example: UserIsn 5, TableId "X" and RefIsn 9 give KeyRecord(5, "X", 9); RefIsn null gives
    /// null.
    /// </summary>
    public static KeyRecord<long, string, long> GetPrimaryKeyRecord(this IReadProt readProt)
    {
        if (readProt.UserIsn is null || readProt.RefIsn is null) return null;
        var keyRecord = new KeyRecord<long, string, long>(readProt.UserIsn.Value, readProt.TableId, readProt.RefIsn.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReestrNew reestrNew)
    {
        if (reestrNew.IsnReestr is null) return null;
        var keyRecord = new KeyRecord<long>(reestrNew.IsnReestr.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReestrtypeCl reestrtypeCl)
    {
        if (reestrtypeCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(reestrtypeCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefContext refContext)
    {
        if (refContext.IsnRefContext is null) return null;
        var keyRecord = new KeyRecord<long>(refContext.IsnRefContext.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnRefContext, the same field as the IRefContext key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefContextContext refContextContext)
    {
        if (refContextContext.IsnRefContext is null) return null;
        var keyRecord = new KeyRecord<long>(refContextContext.IsnRefContext.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFile refFile)
    {
        if (refFile.IsnRefFile is null) return null;
        var keyRecord = new KeyRecord<long>(refFile.IsnRefFile.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileAccess refFileAccess)
    {
        if (refFileAccess.IsnRefFileAccess is null) return null;
        var keyRecord = new KeyRecord<long>(refFileAccess.IsnRefFileAccess.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileEds refFileEds)
    {
        if (refFileEds.IsnRefFileEds is null) return null;
        var keyRecord = new KeyRecord<long>(refFileEds.IsnRefFileEds.Value);
        return keyRecord;
    }

    /// <summary>
    /// This uses IsnRefFileEds, the same field as the IRefFileEds key.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IRefFileEdsEdsData refFileEdsEdsData)
    {
        if (refFileEdsEdsData.IsnRefFileEds is null) return null;
        var keyRecord = new KeyRecord<long>(refFileEdsEdsData.IsnRefFileEds.Value);
        return keyRecord;
    }

    /// <summary>
    /// Both parts are required, with IsnRefUfolder first. IUfolder's key holds only IsnRefUfolder.
    /// </summary>
    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IRefUfolder refUfolder)
    {
        if (refUfolder.IsnRefUfolder is null || refUfolder.IsnRefDoc is null) return null;
        var keyRecord = new KeyRecord<long, long>(refUfolder.IsnRefUfolder.Value, refUfolder.IsnRefDoc.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IRegionCl regionCl)
    {
        var keyRecord = new KeyRecord<string>(regionCl.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IRepeatRes repeatRes)
    {
        if (repeatRes.IsnRepeatRes is null) return null;
        var keyRecord = new KeyRecord<long>(repeatRes.IsnRepeatRes.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolutionCategoryCl resolutionCategoryCl)
    {
        if (resolutionCategoryCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(resolutionCategoryCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolutionPrjCopy resolutionPrjCopy)
    {
        if (resolutionPrjCopy.IsnResolutionPrjCopy is null) return null;
        var keyRecord = new KeyRecord<long>(resolutionPrjCopy.IsnResolutionPrjCopy.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResprjPriorityCl resprjPriorityCl)
    {
        if (resprjPriorityCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(resprjPriorityCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResprjStatusCl resprjStatusCl)
    {
        if (resprjStatusCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(resprjStatusCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IRubricCl rubricCl)
    {
        var keyRecord = new KeyRecord<string>(rubricCl.Due);
        return keyRecord;
    }

    /// <summary>
    /// This is an alternate key for IRubricCl, alongside the Due-based primary key.
    /// </summary>
    public static KeyRecord<long> GetKeyRecordByIsnNode(this IRubricCl rubricCl)
    {
        if (rubricCl.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(rubricCl.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISecurityCl securityCl)
    {
        if (securityCl.Securlevel is null) return null;
        var keyRecord = new KeyRecord<long>(securityCl.Securlevel.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISendPackage sendPackage)
    {
        if (sendPackage.IsnPackage is null) return null;
        var keyRecord = new KeyRecord<long>(sendPackage.IsnPackage.Value);
        return keyRecord;
    }

    public static KeyRecord<string, string> GetPrimaryKeyRecord(this ISevAssociation sevAssociation)
    {
        var keyRecord = new KeyRecord<string, string>(sevAssociation.ObjectId, sevAssociation.ObjectName);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevChannel sevChannel)
    {
        if (sevChannel.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(sevChannel.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevCollision sevCollision)
    {
        if (sevCollision.CollisionCode is null) return null;
        var keyRecord = new KeyRecord<long>(sevCollision.CollisionCode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevParticipant sevParticipant)
    {
        if (sevParticipant.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(sevParticipant.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISevParticipantRule sevParticipantRule)
    {
        if (sevParticipantRule.IsnParticipant is null || sevParticipantRule.IsnRule is null) return null;
        var keyRecord = new KeyRecord<long, long>(sevParticipantRule.IsnParticipant.Value, sevParticipantRule.IsnRule.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReport sevReport)
    {
        if (sevReport.IsnReport is null) return null;
        var keyRecord = new KeyRecord<long>(sevReport.IsnReport.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReportInfo sevReportInfo)
    {
        if (sevReportInfo.IsnReport is null) return null;
        var keyRecord = new KeyRecord<long>(sevReportInfo.IsnReport.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevReportEvent sevReportEvent)
    {
        if (sevReportEvent.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(sevReportEvent.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevRule sevRule)
    {
        if (sevRule.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(sevRule.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevSubscribe sevSubscribe)
    {
        if (sevSubscribe.IsnSubscribe is null) return null;
        var keyRecord = new KeyRecord<long>(sevSubscribe.IsnSubscribe.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISevSyncReport sevSyncReport)
    {
        if (sevSyncReport.IsnSevSyncReport is null) return null;
        var keyRecord = new KeyRecord<long>(sevSyncReport.IsnSevSyncReport.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IShablonDetail shablonDetail)
    {
        if (shablonDetail.IsnShablonDetail is null) return null;
        var keyRecord = new KeyRecord<long>(shablonDetail.IsnShablonDetail.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISignKindCl signKindCl)
    {
        if (signKindCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(signKindCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchArHier srchArHier)
    {
        if (srchArHier.HierKind is null) return null;
        var keyRecord = new KeyRecord<long>(srchArHier.HierKind.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchCategory srchCategory)
    {
        if (srchCategory.IsnNode is null) return null;
        var keyRecord = new KeyRecord<long>(srchCategory.IsnNode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchCritery srchCritery)
    {
        if (srchCritery.IsnCritery is null) return null;
        var keyRecord = new KeyRecord<long>(srchCritery.IsnCritery.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ISrchReqDesc srchReqDesc)
    {
        if (srchReqDesc.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<long, string>(srchReqDesc.IsnRequest.Value, srchReqDesc.CriteryName);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchRequest srchRequest)
    {
        if (srchRequest.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<long>(srchRequest.IsnRequest.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchGroup srchGroup)
    {
        if (srchGroup.IsnGroup is null) return null;
        var keyRecord = new KeyRecord<long>(srchGroup.IsnGroup.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISrchGroupItem srchGroupItem)
    {
        if (srchGroupItem.IsnGroup is null || srchGroupItem.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<long, long>(srchGroupItem.IsnGroup.Value, srchGroupItem.IsnRequest.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserSrchGroup userSrchGroup)
    {
        if (userSrchGroup.IsnUser is null || userSrchGroup.IsnGroup is null) return null;
        var keyRecord = new KeyRecord<long, long>(userSrchGroup.IsnUser.Value, userSrchGroup.IsnGroup.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchView srchView)
    {
        if (srchView.IsnView is null) return null;
        var keyRecord = new KeyRecord<long>(srchView.IsnView.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISrchViewDesc srchViewDesc)
    {
        if (srchViewDesc.IsnViewDesc is null) return null;
        var keyRecord = new KeyRecord<long>(srchViewDesc.IsnViewDesc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IStatusExecCl statusExecCl)
    {
        if (statusExecCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(statusExecCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IStatusReplyCl statusReplyCl)
    {
        if (statusReplyCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(statusReplyCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISttext sttext)
    {
        if (sttext.IsnSttext is null) return null;
        var keyRecord = new KeyRecord<long>(sttext.IsnSttext.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this ISttextControl sttextControl)
    {
        if (sttextControl.IsnUser is null) return null;
        var keyRecord = new KeyRecord<long, string>(sttextControl.IsnUser.Value, sttextControl.ControlId);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISttextList sttextList)
    {
        if (sttextList.IsnSttextList is null) return null;
        var keyRecord = new KeyRecord<long>(sttextList.IsnSttextList.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ITempRc tempRc)
    {
        if (tempRc.IsnTempRc is null) return null;
        var keyRecord = new KeyRecord<long>(tempRc.IsnTempRc.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUfolder ufolder)
    {
        if (ufolder.IsnRefUfolder is null) return null;
        var keyRecord = new KeyRecord<long>(ufolder.IsnRefUfolder.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUfolderAccess ufolderAccess)
    {
        if (ufolderAccess.IsnUfolderAccess is null) return null;
        var keyRecord = new KeyRecord<long>(ufolderAccess.IsnUfolderAccess.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IVisaTypeCl visaTypeCl)
    {
        if (visaTypeCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(visaTypeCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IWapiSession wapiSession)
    {
        if (wapiSession.IslSid is null) return null;
        var keyRecord = new KeyRecord<long>(wapiSession.IslSid.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IWapiSessionStore wapiSessionStore)
    {
        if (wapiSessionStore.IslSid is null) return null;
        var keyRecord = new KeyRecord<long, string>(wapiSessionStore.IslSid.Value, wapiSessionStore.ValueId);
        return keyRecord;
    }

    public static KeyRecord<string, string> GetPrimaryKeyRecord(this IWeightDue weightDue)
    {
        var keyRecord = new KeyRecord<string, string>(weightDue.Due, weightDue.Cls);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IArCitizenValue arCitizenValue)
    {
        if (arCitizenValue.IsnCitizen is null) return null;
        var keyRecord = new KeyRecord<long>(arCitizenValue.IsnCitizen.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileTypeCl fileTypeCl)
    {
        if (fileTypeCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(fileTypeCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IAddressVidCl addressVidCl)
    {
        if (addressVidCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(addressVidCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IDocvidCl docvidCl)
    {
        if (docvidCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(docvidCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileCategoryCl fileCategoryCl)
    {
        if (fileCategoryCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(fileCategoryCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IDgFileCategory dgFileCategory)
    {
        if (dgFileCategory.IsnFileCategory is null || dgFileCategory.IsnNodeDg is null) return null;
        var keyRecord = new KeyRecord<long, long>(dgFileCategory.IsnFileCategory.Value, dgFileCategory.IsnNodeDg.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IBrirariaJob brirariaJob)
    {
        var keyRecord = new KeyRecord<string>(brirariaJob.JobName);
        return keyRecord;
    }

    public static KeyRecord<string, long> GetPrimaryKeyRecord(this IDepReestrType depReestrType)
    {
        if (depReestrType.IsnReestrType is null) return null;
        var keyRecord = new KeyRecord<string, long>(depReestrType.DueDep, depReestrType.IsnReestrType.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IFileDeletionRequest fileDeletionRequest)
    {
        if (fileDeletionRequest.Id is null) return null;
        var keyRecord = new KeyRecord<long>(fileDeletionRequest.Id.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProlongationReasonCl prolongationReasonCl)
    {
        if (prolongationReasonCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(prolongationReasonCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IProlongation prolongation)
    {
        if (prolongation.IsnProlongation is null) return null;
        var keyRecord = new KeyRecord<long>(prolongation.IsnProlongation.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMigSrc migSrc)
    {
        if (migSrc.DbCode is null) return null;
        var keyRecord = new KeyRecord<long>(migSrc.DbCode.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReportClaim reportClaim)
    {
        if (reportClaim.IsnReportClaim is null) return null;
        var keyRecord = new KeyRecord<long>(reportClaim.IsnReportClaim.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReportResult reportResult)
    {
        if (reportResult.IsnReportResult is null) return null;
        var keyRecord = new KeyRecord<long>(reportResult.IsnReportResult.Value);
        return keyRecord;
    }

    /// <summary>
    /// This is the primary key for IBufChannel. GetKeyRecordByIsnFolder gives the folder-based
    /// alternate.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IBufChannel bufChannel)
    {
        if (bufChannel.IsnBufChannel is null) return null;
        var keyRecord = new KeyRecord<long>(bufChannel.IsnBufChannel.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMipaDigest mipaDigest)
    {
        if (mipaDigest.Id is null) return null;
        var keyRecord = new KeyRecord<long>(mipaDigest.Id.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this ISupportInfo supportInfo)
    {
        if (supportInfo.IsnSupportInfo is null) return null;
        var keyRecord = new KeyRecord<long>(supportInfo.IsnSupportInfo.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClassifTagCl classifTagCl)
    {
        if (classifTagCl.IsnClassifTag is null) return null;
        var keyRecord = new KeyRecord<long>(classifTagCl.IsnClassifTag.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IClassifItemTag classifItemTag)
    {
        if (classifItemTag.IsnClassifItemTag is null) return null;
        var keyRecord = new KeyRecord<long>(classifItemTag.IsnClassifItemTag.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IRdsExport rdsExport)
    {
        var keyRecord = new KeyRecord<string>(rdsExport.ExportGuid);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtEvent mrevtEvent)
    {
        if (mrevtEvent.IsnEvent is null) return null;
        var keyRecord = new KeyRecord<long>(mrevtEvent.IsnEvent.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtAssociation mrevtAssociation)
    {
        if (mrevtAssociation.IsnAssociation is null) return null;
        var keyRecord = new KeyRecord<long>(mrevtAssociation.IsnAssociation.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IMrevtRef mrevtRef)
    {
        if (mrevtRef.IsnRef is null) return null;
        var keyRecord = new KeyRecord<long>(mrevtRef.IsnRef.Value);
        return keyRecord;
    }

    public static KeyRecord<string> GetPrimaryKeyRecord(this IPrjDefault prjDefault)
    {
        var keyRecord = new KeyRecord<string>(prjDefault.DefaultId);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IPrjDefaultValue prjDefaultValue)
    {
        if (prjDefaultValue.IsnDocgroup is null) return null;
        var keyRecord = new KeyRecord<long, string>(prjDefaultValue.IsnDocgroup.Value, prjDefaultValue.DefaultId);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjExec prjExec)
    {
        if (prjExec.IsnPrjExec is null) return null;
        var keyRecord = new KeyRecord<long>(prjExec.IsnPrjExec.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjFolderItem prjFolderItem)
    {
        if (prjFolderItem.IsnFolderItem is null) return null;
        var keyRecord = new KeyRecord<long>(prjFolderItem.IsnFolderItem.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjForum prjForum)
    {
        if (prjForum.IsnPrjForum is null) return null;
        var keyRecord = new KeyRecord<long>(prjForum.IsnPrjForum.Value);
        return keyRecord;
    }

    /// <summary>
    /// This has the same four-part rule and order as the INumcreation overload.
    /// </summary>
    public static KeyRecord<long, long, long, long> GetPrimaryKeyRecord(this IPrjNumcreation prjNumcreation)
    {
        if (prjNumcreation.IsnDocgroup is null || prjNumcreation.YearNumber is null || prjNumcreation.CurrentNumber is null || prjNumcreation.IsnNumBase is null) return null;
        var keyRecord = new KeyRecord<long, long, long, long>(prjNumcreation.IsnDocgroup.Value, prjNumcreation.YearNumber.Value, prjNumcreation.CurrentNumber.Value, prjNumcreation.IsnNumBase.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRc prjRc)
    {
        if (prjRc.IsnPrj is null) return null;
        var keyRecord = new KeyRecord<long>(prjRc.IsnPrj.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRefRubric prjRefRubric)
    {
        if (prjRefRubric.IsnPrjRefRubric is null) return null;
        var keyRecord = new KeyRecord<long>(prjRefRubric.IsnPrjRefRubric.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjRefSend prjRefSend)
    {
        if (prjRefSend.IsnPrjRefSend is null) return null;
        var keyRecord = new KeyRecord<long>(prjRefSend.IsnPrjRefSend.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjReturn prjReturn)
    {
        if (prjReturn.IsnPrjReturn is null) return null;
        var keyRecord = new KeyRecord<long>(prjReturn.IsnPrjReturn.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjVisaSign prjVisaSign)
    {
        if (prjVisaSign.IsnPrjVisaSign is null) return null;
        var keyRecord = new KeyRecord<long>(prjVisaSign.IsnPrjVisaSign.Value);
        return keyRecord;
    }

    /// <summary>
    /// The explicit cast to IClassifBase throws InvalidCastException when the instance does not
    /// implement that interface, so no null is returned in that case. Only after a successful cast
    /// is IsnLclassif checked for null.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IPrjStageCl prjStageCl)
    {
        // IsnLclassif is read through IClassifBase rather than from IPrjStageCl itself, which is
        // why the cast comes before the null check.
        var classif = (IClassifBase)prjStageCl;
        if (classif.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(classif.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IResolution resolution)
    {
        if (resolution.IsnResolution is null) return null;
        var keyRecord = new KeyRecord<long>(resolution.IsnResolution.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IResolutionCard resolutionCard)
    {
        if (resolutionCard.IsnResolution is null) return null;
        var keyRecord = new KeyRecord<long, string>(resolutionCard.IsnResolution.Value, resolutionCard.Due);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReply reply)
    {
        if (reply.IsnReply is null) return null;
        var keyRecord = new KeyRecord<long>(reply.IsnReply.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IReminder reminder)
    {
        if (reminder.IsnReminder is null) return null;
        var keyRecord = new KeyRecord<long>(reminder.IsnReminder.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCl userCl)
    {
        if (userCl.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long>(userCl.IsnLclassif.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserAuthExternalId userAuthExternalId)
    {
        if (userAuthExternalId.IsnExternalId is null) return null;
        var keyRecord = new KeyRecord<long>(userAuthExternalId.IsnExternalId.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserFilesecur userFilesecur)
    {
        if (userFilesecur.IsnLclassif is null || userFilesecur.Securlevel is null) return null;
        var keyRecord = new KeyRecord<long, long>(userFilesecur.IsnLclassif.Value, userFilesecur.Securlevel.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserAudit userAudit)
    {
        if (userAudit.IsnEvent is null) return null;
        var keyRecord = new KeyRecord<long>(userAudit.IsnEvent.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserCabinet userCabinet)
    {
        if (userCabinet.IsnCabinet is null || userCabinet.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long, long>(userCabinet.IsnCabinet.Value, userCabinet.IsnLclassif.Value);
        return keyRecord;
    }

    /// <summary>
    /// Parts are positional: IsnLclassif, DueCard, Due, FuncNum. Only IsnLclassif and FuncNum gate
    /// the result. DueCard and Due go in even when null, so keep this order in step with whatever
    /// consumes the key.
    /// </summary>
    public static KeyRecord<long, string, string, long> GetPrimaryKeyRecord(this IUserCardDocgroup userCardDocgroup)
    {
        if (userCardDocgroup.IsnLclassif is null || userCardDocgroup.FuncNum is null) return null;
        var keyRecord = new KeyRecord<long, string, string, long>(userCardDocgroup.IsnLclassif.Value, userCardDocgroup.DueCard, userCardDocgroup.Due, userCardDocgroup.FuncNum.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCertProfile userCertProfile)
    {
        if (userCertProfile.IsnCertProfile is null) return null;
        var keyRecord = new KeyRecord<long>(userCertProfile.IsnCertProfile.Value);
        return keyRecord;
    }

    /// <summary>
    /// This key comes from IsnUser, not from a certificate id.
    /// </summary>
    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserCertificate userCertificate)
    {
        if (userCertificate.IsnUser is null) return null;
        var keyRecord = new KeyRecord<long>(userCertificate.IsnUser.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserDocgroupAccess userDocgroupAccess)
    {
        if (userDocgroupAccess.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long, string>(userDocgroupAccess.IsnLclassif.Value, userDocgroupAccess.Due);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserEditOrgType userEditOrgType)
    {
        if (userEditOrgType.IsnUser is null || userEditOrgType.IsnOrgType is null) return null;
        var keyRecord = new KeyRecord<long, long>(userEditOrgType.IsnUser.Value, userEditOrgType.IsnOrgType.Value);
        return keyRecord;
    }

    /// <summary>
    /// The order is IsnLclassif, Operation, IsnObj, KindObj, with the string second. Any of the
    /// three nullable numbers missing gives null. A null Operation still yields a record.
    /// </summary>
    public static KeyRecord<long, string, long, long> GetPrimaryKeyRecord(this IUserHistory userHistory)
    {
        if (userHistory.IsnLclassif is null || userHistory.IsnObj is null || userHistory.KindObj is null) return null;
        var keyRecord = new KeyRecord<long, string, long, long>(userHistory.IsnLclassif.Value, userHistory.Operation, userHistory.IsnObj.Value, userHistory.KindObj.Value);
        return keyRecord;
    }

    public static KeyRecord<long> GetPrimaryKeyRecord(this IUserLists userLists)
    {
        if (userLists.IsnList is null) return null;
        var keyRecord = new KeyRecord<long>(userLists.IsnList.Value);
        return keyRecord;
    }

    /// <summary>
    /// This order is (IsnLclassif, Due, FuncNum). IUserRightDocgroup, IUserTech and IUserDep use
    /// (IsnLclassif, FuncNum, Due) instead, so the generic shapes differ and the parts must not be
    /// reordered to match.
    /// </summary>
    public static KeyRecord<long, string, long> GetPrimaryKeyRecord(this IUserOrganiz userOrganiz)
    {
        if (userOrganiz.IsnLclassif is null || userOrganiz.FuncNum is null) return null;
        var keyRecord = new KeyRecord<long, string, long>(userOrganiz.IsnLclassif.Value, userOrganiz.Due, userOrganiz.FuncNum.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserParms userParms)
    {
        if (userParms.IsnUserOwner is null) return null;
        var keyRecord = new KeyRecord<long, string>(userParms.IsnUserOwner.Value, userParms.ParmName);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserRequest userRequest)
    {
        if (userRequest.IsnUser is null || userRequest.IsnRequest is null) return null;
        var keyRecord = new KeyRecord<long, long>(userRequest.IsnUser.Value, userRequest.IsnRequest.Value);
        return keyRecord;
    }

    /// <summary>
    /// This order is (IsnLclassif, FuncNum, Due), unlike IUserOrganiz, which puts Due before
    /// FuncNum.
    /// </summary>
    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserRightDocgroup userRightDocgroup)
    {
        if (userRightDocgroup.IsnLclassif is null || userRightDocgroup.FuncNum is null) return null;
        var keyRecord = new KeyRecord<long, long, string>(userRightDocgroup.IsnLclassif.Value, userRightDocgroup.FuncNum.Value, userRightDocgroup.Due);
        return keyRecord;
    }

    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserTech userTech)
    {
        if (userTech.IsnLclassif is null || userTech.FuncNum is null) return null;
        var keyRecord = new KeyRecord<long, long, string>(userTech.IsnLclassif.Value, userTech.FuncNum.Value, userTech.Due);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserView userView)
    {
        if (userView.IsnUser is null || userView.IsnView is null) return null;
        var keyRecord = new KeyRecord<long, long>(userView.IsnUser.Value, userView.IsnView.Value);
        return keyRecord;
    }

    public static KeyRecord<long, string> GetPrimaryKeyRecord(this IUserCard userCard)
    {
        if (userCard.IsnLclassif is null) return null;
        var keyRecord = new KeyRecord<long, string>(userCard.IsnLclassif.Value, userCard.Due);
        return keyRecord;
    }

    public static KeyRecord<long, long, string> GetPrimaryKeyRecord(this IUserDep userDep)
    {
        if (userDep.IsnLclassif is null || userDep.FuncNum is null) return null;
        var keyRecord = new KeyRecord<long, long, string>(userDep.IsnLclassif.Value, userDep.FuncNum.Value, userDep.Due);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this IUserSecur userSecur)
    {
        if (userSecur.IsnLclassif is null || userSecur.Securlevel is null) return null;
        var keyRecord = new KeyRecord<long, long>(userSecur.IsnLclassif.Value, userSecur.Securlevel.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISharedDocExecFirstView sharedDocExecFirstView)
    {
        if (sharedDocExecFirstView.KindDoc is null || sharedDocExecFirstView.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long, long>(sharedDocExecFirstView.KindDoc.Value, sharedDocExecFirstView.IsnDoc.Value);
        return keyRecord;
    }

    public static KeyRecord<long, long> GetPrimaryKeyRecord(this ISharedDocSignFirstView sharedDocSignFirstView)
    {
        if (sharedDocSignFirstView.KindDoc is null || sharedDocSignFirstView.IsnDoc is null) return null;
        var keyRecord = new KeyRecord<long, long>(sharedDocSignFirstView.KindDoc.Value, sharedDocSignFirstView.IsnDoc.Value);
        return keyRecord;
    }
} // DataContextEntityToKeyRecordExtensions
