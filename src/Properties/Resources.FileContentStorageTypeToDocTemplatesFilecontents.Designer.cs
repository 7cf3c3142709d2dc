namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string FileContentStorageType_FileContents2Table_name {
            get {
                return ResourceManager.GetString("FileContentStorageType_FileContents2Table_name", resourceCulture);
            }
        }
        
        public static string FileContentStorageType_GrStorage12_name {
            get {
                return ResourceManager.GetString("FileContentStorageType_GrStorage12_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Name_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Name_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Directory_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Directory_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Password_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Password_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Note_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Note_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Weight_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Weight_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Deleted_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_Protected_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_Protected_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_InsDate_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_InsWho_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_UpdDate_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_UpdWho_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_MedoParticipantsMain_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_MedoParticipantsMain_name", resourceCulture);
            }
        }
        
        public static string MedoNodeCl_MedoParticipantsDsp_name {
            get {
                return ResourceManager.GetString("MedoNodeCl_MedoParticipantsDsp_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_IsnMedoDispatcherProt_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_IsnMedoDispatcherProt_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_IdMsg_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_IdMsg_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_IdDoc_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_IdDoc_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_DocType_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_DocType_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_Format_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_Format_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_MsgDirection_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_MsgDirection_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_IsDsp_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_IsDsp_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_ResultStatus_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_ResultStatus_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_GateContactDate_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_GateContactDate_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_NodeContactDate_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_NodeContactDate_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_SenderGateId_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_SenderGateId_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_SenderOrganizId_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_SenderOrganizId_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_SenderOrganizName_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_SenderOrganizName_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_ReceiverOrganizId_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_ReceiverOrganizId_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_ReceiverOrganizName_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_ReceiverOrganizName_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_LocalFolder_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_LocalFolder_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_ProtComment_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_ProtComment_name", resourceCulture);
            }
        }
        
        public static string MedoDispatcherProt_IsnMedoNode_name {
            get {
                return ResourceManager.GetString("MedoDispatcherProt_IsnMedoNode_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_Enrolled_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_Enrolled_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_OnExec_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_OnExec_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_OnControl_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_OnControl_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_AtManagement_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_AtManagement_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_UnderConsideration_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_UnderConsideration_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_ToDelo_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_ToDelo_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_ProjectManagement_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_ProjectManagement_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_OnEndorse_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_OnEndorse_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_OnSign_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_OnSign_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_OnPreparation_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_OnPreparation_name", resourceCulture);
            }
        }
        
        public static string CabinetFolderKind_Dossier_name {
            get {
                return ResourceManager.GetString("CabinetFolderKind_Dossier_name", resourceCulture);
            }
        }
        
        public static string UserFolderKind_Document_name {
            get {
                return ResourceManager.GetString("UserFolderKind_Document_name", resourceCulture);
            }
        }
        
        public static string UserFolderKind_Project_name {
            get {
                return ResourceManager.GetString("UserFolderKind_Project_name", resourceCulture);
            }
        }
        
        public static string UserFolderKind_Resolution_name {
            get {
                return ResourceManager.GetString("UserFolderKind_Resolution_name", resourceCulture);
            }
        }
        
        public static string PrjRcBusinessVersion_Version0_name {
            get {
                return ResourceManager.GetString("PrjRcBusinessVersion_Version0_name", resourceCulture);
            }
        }
        
        public static string PrjRcBusinessVersion_Version1_name {
            get {
                return ResourceManager.GetString("PrjRcBusinessVersion_Version1_name", resourceCulture);
            }
        }
        
        public static string MarkKind_Originals_name {
            get {
                return ResourceManager.GetString("MarkKind_Originals_name", resourceCulture);
            }
        }
        
        public static string MarkKind_Copies_name {
            get {
                return ResourceManager.GetString("MarkKind_Copies_name", resourceCulture);
            }
        }
        
        public static string MarkKind_OriginalFirst_name {
            get {
                return ResourceManager.GetString("MarkKind_OriginalFirst_name", resourceCulture);
            }
        }
        
        public static string MarkKind_UserSelected_name {
            get {
                return ResourceManager.GetString("MarkKind_UserSelected_name", resourceCulture);
            }
        }
        
        public static string MarkKind_EOriginals_name {
            get {
                return ResourceManager.GetString("MarkKind_EOriginals_name", resourceCulture);
            }
        }
        
        public static string MarkMode_name {
            get {
                return ResourceManager.GetString("MarkMode_name", resourceCulture);
            }
        }
        
        public static string MarkMode_Journal_name {
            get {
                return ResourceManager.GetString("MarkMode_Journal_name", resourceCulture);
            }
        }
        
        public static string MarkMode_Send_name {
            get {
                return ResourceManager.GetString("MarkMode_Send_name", resourceCulture);
            }
        }
        
        public static string MarkMode_SendInner_name {
            get {
                return ResourceManager.GetString("MarkMode_SendInner_name", resourceCulture);
            }
        }
        
        public static string MarkMode_Resolution_name {
            get {
                return ResourceManager.GetString("MarkMode_Resolution_name", resourceCulture);
            }
        }
        
        public static string MarkMode_Forward_name {
            get {
                return ResourceManager.GetString("MarkMode_Forward_name", resourceCulture);
            }
        }
        
        public static string AutoRegType_None_name {
            get {
                return ResourceManager.GetString("AutoRegType_None_name", resourceCulture);
            }
        }
        
        public static string AutoRegType_No_name {
            get {
                return ResourceManager.GetString("AutoRegType_No_name", resourceCulture);
            }
        }
        
        public static string AutoRegType_Yes_name {
            get {
                return ResourceManager.GetString("AutoRegType_Yes_name", resourceCulture);
            }
        }
        
        public static string ResultStatusCategory_Success_name {
            get {
                return ResourceManager.GetString("ResultStatusCategory_Success_name", resourceCulture);
            }
        }
        
        public static string ResultStatusCategory_Warning_name {
            get {
                return ResourceManager.GetString("ResultStatusCategory_Warning_name", resourceCulture);
            }
        }
        
        public static string ResultStatusCategory_Error_name {
            get {
                return ResourceManager.GetString("ResultStatusCategory_Error_name", resourceCulture);
            }
        }
        
        public static string BufMessageBody_name {
            get {
                return ResourceManager.GetString("BufMessageBody_name", resourceCulture);
            }
        }
        
        public static string CertificateCertBody_name {
            get {
                return ResourceManager.GetString("CertificateCertBody_name", resourceCulture);
            }
        }
        
        public static string Checkin_name {
            get {
                return ResourceManager.GetString("Checkin_name", resourceCulture);
            }
        }
        
        public static string DeloBlobContents_name {
            get {
                return ResourceManager.GetString("DeloBlobContents_name", resourceCulture);
            }
        }
        
        public static string ForumDue_name {
            get {
                return ResourceManager.GetString("ForumDue_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_name {
            get {
                return ResourceManager.GetString("EvntObserved_name", resourceCulture);
            }
        }
        
        public static string EvntObservedData_name {
            get {
                return ResourceManager.GetString("EvntObservedData_name", resourceCulture);
            }
        }
        
        public static string DepReplace_name {
            get {
                return ResourceManager.GetString("DepReplace_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_name {
            get {
                return ResourceManager.GetString("MedoParticipant_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_RealOrganizCl_name {
            get {
                return ResourceManager.GetString("MedoParticipant_RealOrganizCl_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_OrganizCl_name {
            get {
                return ResourceManager.GetString("MedoParticipant_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string ForumRead_name {
            get {
                return ResourceManager.GetString("ForumRead_name", resourceCulture);
            }
        }
        
        public static string DicBuf_name {
            get {
                return ResourceManager.GetString("DicBuf_name", resourceCulture);
            }
        }
        
        public static string DicObjBuf_name {
            get {
                return ResourceManager.GetString("DicObjBuf_name", resourceCulture);
            }
        }
        
        public static string DicObject_name {
            get {
                return ResourceManager.GetString("DicObject_name", resourceCulture);
            }
        }
        
        public static string DocTemplatesFilecontents_name {
            get {
                return ResourceManager.GetString("DocTemplatesFilecontents_name", resourceCulture);
            }
        }
        
        public static string BrirariaDbRegistration_name {
            get {
                return ResourceManager.GetString("BrirariaDbRegistration_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_name {
            get {
                return ResourceManager.GetString("BrirariaObject_name", resourceCulture);
            }
        }
        
        public static string BrirariaTasks_name {
            get {
                return ResourceManager.GetString("BrirariaTasks_name", resourceCulture);
            }
        }
        
        public static string FileContents2Contents_name {
            get {
                return ResourceManager.GetString("FileContents2Contents_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText2_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText2_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgText_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgText_name", resourceCulture);
            }
        }
        
        public static string ObjTemplateBody_name {
            get {
                return ResourceManager.GetString("ObjTemplateBody_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_name {
            get {
                return ResourceManager.GetString("ObjectUse_name", resourceCulture);
            }
        }
        
        public static string ProtInfoInfo_name {
            get {
                return ResourceManager.GetString("ProtInfoInfo_name", resourceCulture);
            }
        }
        
        public static string RefContextContext_name {
            get {
                return ResourceManager.GetString("RefContextContext_name", resourceCulture);
            }
        }
        
        public static string RefFileEdsEdsData_name {
            get {
                return ResourceManager.GetString("RefFileEdsEdsData_name", resourceCulture);
            }
        }
        
        public static string SevReportInfo_name {
            get {
                return ResourceManager.GetString("SevReportInfo_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_name {
            get {
                return ResourceManager.GetString("MrevtEvent_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_name {
            get {
                return ResourceManager.GetString("MrevtRef_name", resourceCulture);
            }
        }
        
        public static string PrjRcReadView_name {
            get {
                return ResourceManager.GetString("PrjRcReadView_name", resourceCulture);
            }
        }
        
        public static string DocRcReadView_name {
            get {
                return ResourceManager.GetString("DocRcReadView_name", resourceCulture);
            }
        }
        
        public static string DossierReadView_name {
            get {
                return ResourceManager.GetString("DossierReadView_name", resourceCulture);
            }
        }
        
        public static string DossierReadView_IsnDossier_name {
            get {
                return ResourceManager.GetString("DossierReadView_IsnDossier_name", resourceCulture);
            }
        }
        
        public static string DossierReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DossierReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileReadView_name {
            get {
                return ResourceManager.GetString("RefFileReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileListReadView_name {
            get {
                return ResourceManager.GetString("RefFileListReadView_name", resourceCulture);
            }
        }
        
        public static string RefFilePrjReadView_name {
            get {
                return ResourceManager.GetString("RefFilePrjReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileReadShortView_name {
            get {
                return ResourceManager.GetString("RefFileReadShortView_name", resourceCulture);
            }
        }
        
        public static string RefFilePersonReadView_name {
            get {
                return ResourceManager.GetString("RefFilePersonReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileStrongReadView_name {
            get {
                return ResourceManager.GetString("RefFileStrongReadView_name", resourceCulture);
            }
        }
        
        public static string ProtReadView_name {
            get {
                return ResourceManager.GetString("ProtReadView_name", resourceCulture);
            }
        }
        
        public static string ProtocolResultItem_name {
            get {
                return ResourceManager.GetString("ProtocolResultItem_name", resourceCulture);
            }
        }
        
        public static string ProtocolResultItem_Message_name {
            get {
                return ResourceManager.GetString("ProtocolResultItem_Message_name", resourceCulture);
            }
        }
        
        public static string ProtocolResultItem_SystemMessage_name {
            get {
                return ResourceManager.GetString("ProtocolResultItem_SystemMessage_name", resourceCulture);
            }
        }
        
        public static string ProtocolResultItem_MessageCode_name {
            get {
                return ResourceManager.GetString("ProtocolResultItem_MessageCode_name", resourceCulture);
            }
        }
        
        public static string ProtocolResultItem_StatusCategory_name {
            get {
                return ResourceManager.GetString("ProtocolResultItem_StatusCategory_name", resourceCulture);
            }
        }
        
        public static string CheckInResult_name {
            get {
                return ResourceManager.GetString("CheckInResult_name", resourceCulture);
            }
        }
        
        public static string CheckInResult_Uisn_name {
            get {
                return ResourceManager.GetString("CheckInResult_Uisn_name", resourceCulture);
            }
        }
        
        public static string CheckInResult_Res_name {
            get {
                return ResourceManager.GetString("CheckInResult_Res_name", resourceCulture);
            }
        }
        
        public static string UserLockResult_name {
            get {
                return ResourceManager.GetString("UserLockResult_name", resourceCulture);
            }
        }
        
        public static string UserLockResult_Uisn_name {
            get {
                return ResourceManager.GetString("UserLockResult_Uisn_name", resourceCulture);
            }
        }
        
        public static string UserLockResult_Res_name {
            get {
                return ResourceManager.GetString("UserLockResult_Res_name", resourceCulture);
            }
        }
        
        public static string RefLink_SetTransparentPare_name {
            get {
                return ResourceManager.GetString("RefLink_SetTransparentPare_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_InsWho_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_InsDate_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_UpdWho_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_UpdDate_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string BufMessageBody_IsnMessage_name {
            get {
                return ResourceManager.GetString("BufMessageBody_IsnMessage_name", resourceCulture);
            }
        }
        
        public static string BufMessageBody_Body_name {
            get {
                return ResourceManager.GetString("BufMessageBody_Body_name", resourceCulture);
            }
        }
        
        public static string BufMessageFields_MedoGateId_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoGateId_name", resourceCulture);
            }
        }
        
        public static string CertificateCertBody_IsnCertificate_name {
            get {
                return ResourceManager.GetString("CertificateCertBody_IsnCertificate_name", resourceCulture);
            }
        }
        
        public static string CertificateCertBody_CertBody_name {
            get {
                return ResourceManager.GetString("CertificateCertBody_CertBody_name", resourceCulture);
            }
        }
        
        public static string Checkin_IsnObj_name {
            get {
                return ResourceManager.GetString("Checkin_IsnObj_name", resourceCulture);
            }
        }
        
        public static string Checkin_KindObj_name {
            get {
                return ResourceManager.GetString("Checkin_KindObj_name", resourceCulture);
            }
        }
        
        public static string Checkin_IsnUser_name {
            get {
                return ResourceManager.GetString("Checkin_IsnUser_name", resourceCulture);
            }
        }
        
        public static string Checkin_SessionId_name {
            get {
                return ResourceManager.GetString("Checkin_SessionId_name", resourceCulture);
            }
        }
        
        public static string Checkin_ApptrId_name {
            get {
                return ResourceManager.GetString("Checkin_ApptrId_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_InsWho_name {
            get {
                return ResourceManager.GetString("CitstatusCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_InsDate_name {
            get {
                return ResourceManager.GetString("CitstatusCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_UpdWho_name {
            get {
                return ResourceManager.GetString("CitstatusCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_UpdDate_name {
            get {
                return ResourceManager.GetString("CitstatusCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Contact_MedoId_name {
            get {
                return ResourceManager.GetString("Contact_MedoId_name", resourceCulture);
            }
        }
        
        public static string Contact_MedoGlobalId_name {
            get {
                return ResourceManager.GetString("Contact_MedoGlobalId_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_InsWho_name {
            get {
                return ResourceManager.GetString("DeliveryCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_InsDate_name {
            get {
                return ResourceManager.GetString("DeliveryCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_UpdWho_name {
            get {
                return ResourceManager.GetString("DeliveryCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_UpdDate_name {
            get {
                return ResourceManager.GetString("DeliveryCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string DeloBlobContents_IsnBlob_name {
            get {
                return ResourceManager.GetString("DeloBlobContents_IsnBlob_name", resourceCulture);
            }
        }
        
        public static string DeloBlobContents_Contents_name {
            get {
                return ResourceManager.GetString("DeloBlobContents_Contents_name", resourceCulture);
            }
        }
        
        public static string ForumDue_IsnForumTheme_name {
            get {
                return ResourceManager.GetString("ForumDue_IsnForumTheme_name", resourceCulture);
            }
        }
        
        public static string ForumDue_DueDep_name {
            get {
                return ResourceManager.GetString("ForumDue_DueDep_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_ObjectId_name {
            get {
                return ResourceManager.GetString("EvntObserved_ObjectId_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_IsnRequest_name {
            get {
                return ResourceManager.GetString("EvntObserved_IsnRequest_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_Expired_name {
            get {
                return ResourceManager.GetString("EvntObserved_Expired_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_Data_name {
            get {
                return ResourceManager.GetString("EvntObserved_Data_name", resourceCulture);
            }
        }
        
        public static string EvntObservedData_ObjectId_name {
            get {
                return ResourceManager.GetString("EvntObservedData_ObjectId_name", resourceCulture);
            }
        }
        
        public static string EvntObservedData_IsnRequest_name {
            get {
                return ResourceManager.GetString("EvntObservedData_IsnRequest_name", resourceCulture);
            }
        }
        
        public static string EvntObservedData_Data_name {
            get {
                return ResourceManager.GetString("EvntObservedData_Data_name", resourceCulture);
            }
        }
        
        public static string DepReplace_Due_name {
            get {
                return ResourceManager.GetString("DepReplace_Due_name", resourceCulture);
            }
        }
        
        public static string DepReplace_StartDate_name {
            get {
                return ResourceManager.GetString("DepReplace_StartDate_name", resourceCulture);
            }
        }
        
        public static string DepReplace_EndDate_name {
            get {
                return ResourceManager.GetString("DepReplace_EndDate_name", resourceCulture);
            }
        }
        
        public static string DepReplace_Reason_name {
            get {
                return ResourceManager.GetString("DepReplace_Reason_name", resourceCulture);
            }
        }
        
        public static string DepReplace_DueReplace_name {
            get {
                return ResourceManager.GetString("DepReplace_DueReplace_name", resourceCulture);
            }
        }
        
        public static string DepReplace_History_name {
            get {
                return ResourceManager.GetString("DepReplace_History_name", resourceCulture);
            }
        }
        
        public static string DepReplace_DepartmentReplace_name {
            get {
                return ResourceManager.GetString("DepReplace_DepartmentReplace_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("MedoParticipant_IsnOrganiz_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_Gate_name {
            get {
                return ResourceManager.GetString("MedoParticipant_Gate_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_GateId_name {
            get {
                return ResourceManager.GetString("MedoParticipant_GateId_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_Msgformat_name {
            get {
                return ResourceManager.GetString("MedoParticipant_Msgformat_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_GateOwner_name {
            get {
                return ResourceManager.GetString("MedoParticipant_GateOwner_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_IsnRealOrganiz_name {
            get {
                return ResourceManager.GetString("MedoParticipant_IsnRealOrganiz_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_IsnMainNode_name {
            get {
                return ResourceManager.GetString("MedoParticipant_IsnMainNode_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_IsnDspNode_name {
            get {
                return ResourceManager.GetString("MedoParticipant_IsnDspNode_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_MainNode_name {
            get {
                return ResourceManager.GetString("MedoParticipant_MainNode_name", resourceCulture);
            }
        }
        
        public static string MedoParticipant_DspNode_name {
            get {
                return ResourceManager.GetString("MedoParticipant_DspNode_name", resourceCulture);
            }
        }
        
        public static string ForumRead_IsnForumTheme_name {
            get {
                return ResourceManager.GetString("ForumRead_IsnForumTheme_name", resourceCulture);
            }
        }
        
        public static string ForumRead_IsnUser_name {
            get {
                return ResourceManager.GetString("ForumRead_IsnUser_name", resourceCulture);
            }
        }
        
        public static string ForumRead_ReadMsgCount_name {
            get {
                return ResourceManager.GetString("ForumRead_ReadMsgCount_name", resourceCulture);
            }
        }
        
        public static string Department_MedoId_name {
            get {
                return ResourceManager.GetString("Department_MedoId_name", resourceCulture);
            }
        }
        
        public static string Department_PhotoContents_name {
            get {
                return ResourceManager.GetString("Department_PhotoContents_name", resourceCulture);
            }
        }
        
        public static string DicBuf_BufName_name {
            get {
                return ResourceManager.GetString("DicBuf_BufName_name", resourceCulture);
            }
        }
        
        public static string DicBuf_Dw_name {
            get {
                return ResourceManager.GetString("DicBuf_Dw_name", resourceCulture);
            }
        }
        
        public static string DicBuf_ColId_name {
            get {
                return ResourceManager.GetString("DicBuf_ColId_name", resourceCulture);
            }
        }
        
        public static string DicBuf_SeqName_name {
            get {
                return ResourceManager.GetString("DicBuf_SeqName_name", resourceCulture);
            }
        }
        
        public static string DicBuf_ColKind_name {
            get {
                return ResourceManager.GetString("DicBuf_ColKind_name", resourceCulture);
            }
        }
        
        public static string DicBuf_ColPid_name {
            get {
                return ResourceManager.GetString("DicBuf_ColPid_name", resourceCulture);
            }
        }
        
        public static string DicBuf_ColWeight_name {
            get {
                return ResourceManager.GetString("DicBuf_ColWeight_name", resourceCulture);
            }
        }
        
        public static string DicBuf_Classname_name {
            get {
                return ResourceManager.GetString("DicBuf_Classname_name", resourceCulture);
            }
        }
        
        public static string DicObjBuf_ObjKind_name {
            get {
                return ResourceManager.GetString("DicObjBuf_ObjKind_name", resourceCulture);
            }
        }
        
        public static string DicObjBuf_BufName_name {
            get {
                return ResourceManager.GetString("DicObjBuf_BufName_name", resourceCulture);
            }
        }
        
        public static string DicObjBuf_BufSyn_name {
            get {
                return ResourceManager.GetString("DicObjBuf_BufSyn_name", resourceCulture);
            }
        }
        
        public static string DicObjBuf_AlwaysFlag_name {
            get {
                return ResourceManager.GetString("DicObjBuf_AlwaysFlag_name", resourceCulture);
            }
        }
        
        public static string DicObject_ObjKind_name {
            get {
                return ResourceManager.GetString("DicObject_ObjKind_name", resourceCulture);
            }
        }
        
        public static string DicObject_StrKind_name {
            get {
                return ResourceManager.GetString("DicObject_StrKind_name", resourceCulture);
            }
        }
        
        public static string DicObject_CheckinName_name {
            get {
                return ResourceManager.GetString("DicObject_CheckinName_name", resourceCulture);
            }
        }
        
        public static string DicObject_SaveOrd_name {
            get {
                return ResourceManager.GetString("DicObject_SaveOrd_name", resourceCulture);
            }
        }
        
        public static string DicObject_Classname_name {
            get {
                return ResourceManager.GetString("DicObject_Classname_name", resourceCulture);
            }
        }
        
        public static string DicObject_MainWindow_name {
            get {
                return ResourceManager.GetString("DicObject_MainWindow_name", resourceCulture);
            }
        }
        
        public static string DocTemplates_InsWho_name {
            get {
                return ResourceManager.GetString("DocTemplates_InsWho_name", resourceCulture);
            }
        }
        
        public static string DocTemplates_InsDate_name {
            get {
                return ResourceManager.GetString("DocTemplates_InsDate_name", resourceCulture);
            }
        }
        
        public static string DocTemplates_UpdWho_name {
            get {
                return ResourceManager.GetString("DocTemplates_UpdWho_name", resourceCulture);
            }
        }
        
        public static string DocTemplates_UpdDate_name {
            get {
                return ResourceManager.GetString("DocTemplates_UpdDate_name", resourceCulture);
            }
        }
        
        public static string DocTemplatesFilecontents_IsnTemplate_name {
            get {
                return ResourceManager.GetString("DocTemplatesFilecontents_IsnTemplate_name", resourceCulture);
            }
        }
    }
}
