namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string DocTemplatesFilecontents_Filecontents_name {
            get {
                return ResourceManager.GetString("DocTemplatesFilecontents_Filecontents_name", resourceCulture);
            }
        }
        
        public static string EdsCategoryCl_InsWho_name {
            get {
                return ResourceManager.GetString("EdsCategoryCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string EdsCategoryCl_InsDate_name {
            get {
                return ResourceManager.GetString("EdsCategoryCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string EdsCategoryCl_UpdWho_name {
            get {
                return ResourceManager.GetString("EdsCategoryCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string EdsCategoryCl_UpdDate_name {
            get {
                return ResourceManager.GetString("EdsCategoryCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string BrirariaDbRegistration_Type_name {
            get {
                return ResourceManager.GetString("BrirariaDbRegistration_Type_name", resourceCulture);
            }
        }
        
        public static string BrirariaDbRegistration_Name_name {
            get {
                return ResourceManager.GetString("BrirariaDbRegistration_Name_name", resourceCulture);
            }
        }
        
        public static string BrirariaDbRegistration_App_name {
            get {
                return ResourceManager.GetString("BrirariaDbRegistration_App_name", resourceCulture);
            }
        }
        
        public static string BrirariaDbRegistration_Status_name {
            get {
                return ResourceManager.GetString("BrirariaDbRegistration_Status_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_IsnBrirariaObjects_name {
            get {
                return ResourceManager.GetString("BrirariaObject_IsnBrirariaObjects_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_ObjectName_name {
            get {
                return ResourceManager.GetString("BrirariaObject_ObjectName_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_ObjectType_name {
            get {
                return ResourceManager.GetString("BrirariaObject_ObjectType_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_NameIsn_name {
            get {
                return ResourceManager.GetString("BrirariaObject_NameIsn_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_NameUpIsn_name {
            get {
                return ResourceManager.GetString("BrirariaObject_NameUpIsn_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_NameDue_name {
            get {
                return ResourceManager.GetString("BrirariaObject_NameDue_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_MaskTask_name {
            get {
                return ResourceManager.GetString("BrirariaObject_MaskTask_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_IsList_name {
            get {
                return ResourceManager.GetString("BrirariaObject_IsList_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_IsDefault_name {
            get {
                return ResourceManager.GetString("BrirariaObject_IsDefault_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_ProtCod_name {
            get {
                return ResourceManager.GetString("BrirariaObject_ProtCod_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_Comments_name {
            get {
                return ResourceManager.GetString("BrirariaObject_Comments_name", resourceCulture);
            }
        }
        
        public static string BrirariaObject_IsTag_name {
            get {
                return ResourceManager.GetString("BrirariaObject_IsTag_name", resourceCulture);
            }
        }
        
        public static string BrirariaTasks_IsnTask_name {
            get {
                return ResourceManager.GetString("BrirariaTasks_IsnTask_name", resourceCulture);
            }
        }
        
        public static string BrirariaTasks_TaskCode_name {
            get {
                return ResourceManager.GetString("BrirariaTasks_TaskCode_name", resourceCulture);
            }
        }
        
        public static string BrirariaTasks_TaskName_name {
            get {
                return ResourceManager.GetString("BrirariaTasks_TaskName_name", resourceCulture);
            }
        }
        
        public static string BrirariaTasks_IsActive_name {
            get {
                return ResourceManager.GetString("BrirariaTasks_IsActive_name", resourceCulture);
            }
        }
        
        public static string FileContents2Contents_IsnRefFile_name {
            get {
                return ResourceManager.GetString("FileContents2Contents_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string FileContents2Contents_Contents_name {
            get {
                return ResourceManager.GetString("FileContents2Contents_Contents_name", resourceCulture);
            }
        }
        
        public static string ForumMsg_MsgType_name {
            get {
                return ResourceManager.GetString("ForumMsg_MsgType_name", resourceCulture);
            }
        }
        
        public static string ForumMsg_MsgQuoted_name {
            get {
                return ResourceManager.GetString("ForumMsg_MsgQuoted_name", resourceCulture);
            }
        }
        
        public static string ForumTheme_IsCommon_name {
            get {
                return ResourceManager.GetString("ForumTheme_IsCommon_name", resourceCulture);
            }
        }
        
        public static string LinkCl_InsWho_name {
            get {
                return ResourceManager.GetString("LinkCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string LinkCl_InsDate_name {
            get {
                return ResourceManager.GetString("LinkCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string LinkCl_UpdWho_name {
            get {
                return ResourceManager.GetString("LinkCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string LinkCl_UpdDate_name {
            get {
                return ResourceManager.GetString("LinkCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string LinkCl_MedoId_name {
            get {
                return ResourceManager.GetString("LinkCl_MedoId_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_NomNumberSort_name {
            get {
                return ResourceManager.GetString("NomenklCl_NomNumberSort_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText2_Code_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText2_Code_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText2_MsgExtendText2_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText2_MsgExtendText2_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText_Code_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText_Code_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText_MsgExtendText_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText_MsgExtendText_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgText_Code_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgText_Code_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgText_MsgText_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgText_MsgText_name", resourceCulture);
            }
        }
        
        public static string ObjTemplateBody_IsnObjTemplate_name {
            get {
                return ResourceManager.GetString("ObjTemplateBody_IsnObjTemplate_name", resourceCulture);
            }
        }
        
        public static string ObjTemplateBody_Body_name {
            get {
                return ResourceManager.GetString("ObjTemplateBody_Body_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_IsnObjectUse_name {
            get {
                return ResourceManager.GetString("ObjectUse_IsnObjectUse_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_NameField_name {
            get {
                return ResourceManager.GetString("ObjectUse_NameField_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_NameKind_name {
            get {
                return ResourceManager.GetString("ObjectUse_NameKind_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_KindValue_name {
            get {
                return ResourceManager.GetString("ObjectUse_KindValue_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_NameLinkField_name {
            get {
                return ResourceManager.GetString("ObjectUse_NameLinkField_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_MaskTask_name {
            get {
                return ResourceManager.GetString("ObjectUse_MaskTask_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_Sqltext_name {
            get {
                return ResourceManager.GetString("ObjectUse_Sqltext_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_IsCascade_name {
            get {
                return ResourceManager.GetString("ObjectUse_IsCascade_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_IsUpdCascade_name {
            get {
                return ResourceManager.GetString("ObjectUse_IsUpdCascade_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_IsnRefObject_name {
            get {
                return ResourceManager.GetString("ObjectUse_IsnRefObject_name", resourceCulture);
            }
        }
        
        public static string ObjectUse_IsnObject_name {
            get {
                return ResourceManager.GetString("ObjectUse_IsnObject_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_InsWho_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_InsDate_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_UpdWho_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_UpdDate_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Prot_Info_name {
            get {
                return ResourceManager.GetString("Prot_Info_name", resourceCulture);
            }
        }
        
        public static string ProtInfoInfo_IsnProtInfo_name {
            get {
                return ResourceManager.GetString("ProtInfoInfo_IsnProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtInfoInfo_Info_name {
            get {
                return ResourceManager.GetString("ProtInfoInfo_Info_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_InsWho_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_InsDate_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_UpdWho_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_UpdDate_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefContextContext_IsnRefContext_name {
            get {
                return ResourceManager.GetString("RefContextContext_IsnRefContext_name", resourceCulture);
            }
        }
        
        public static string RefContextContext_Context_name {
            get {
                return ResourceManager.GetString("RefContextContext_Context_name", resourceCulture);
            }
        }
        
        public static string RefFile_Tag_name {
            get {
                return ResourceManager.GetString("RefFile_Tag_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnFileCategory_name {
            get {
                return ResourceManager.GetString("RefFile_IsnFileCategory_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsCurrent_name {
            get {
                return ResourceManager.GetString("RefFile_IsCurrent_name", resourceCulture);
            }
        }
        
        public static string RefFile_NoCheckDgFileConstraint_name {
            get {
                return ResourceManager.GetString("RefFile_NoCheckDgFileConstraint_name", resourceCulture);
            }
        }
        
        public static string RefFile_Contents_name {
            get {
                return ResourceManager.GetString("RefFile_Contents_name", resourceCulture);
            }
        }
        
        public static string RefFileEdsEdsData_IsnRefFileEds_name {
            get {
                return ResourceManager.GetString("RefFileEdsEdsData_IsnRefFileEds_name", resourceCulture);
            }
        }
        
        public static string RefFileEdsEdsData_EdsData_name {
            get {
                return ResourceManager.GetString("RefFileEdsEdsData_EdsData_name", resourceCulture);
            }
        }
        
        public static string RegionCl_InsWho_name {
            get {
                return ResourceManager.GetString("RegionCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string RegionCl_InsDate_name {
            get {
                return ResourceManager.GetString("RegionCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string RegionCl_UpdWho_name {
            get {
                return ResourceManager.GetString("RegionCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RegionCl_UpdDate_name {
            get {
                return ResourceManager.GetString("RegionCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string ResolutionCategoryCl_InsWho_name {
            get {
                return ResourceManager.GetString("ResolutionCategoryCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string ResolutionCategoryCl_InsDate_name {
            get {
                return ResourceManager.GetString("ResolutionCategoryCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string ResolutionCategoryCl_UpdWho_name {
            get {
                return ResourceManager.GetString("ResolutionCategoryCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string ResolutionCategoryCl_UpdDate_name {
            get {
                return ResourceManager.GetString("ResolutionCategoryCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string ResprjPriorityCl_InsWho_name {
            get {
                return ResourceManager.GetString("ResprjPriorityCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string ResprjPriorityCl_InsDate_name {
            get {
                return ResourceManager.GetString("ResprjPriorityCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string ResprjPriorityCl_UpdWho_name {
            get {
                return ResourceManager.GetString("ResprjPriorityCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string ResprjPriorityCl_UpdDate_name {
            get {
                return ResourceManager.GetString("ResprjPriorityCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RubricCl_InsWho_name {
            get {
                return ResourceManager.GetString("RubricCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string RubricCl_InsDate_name {
            get {
                return ResourceManager.GetString("RubricCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string RubricCl_UpdWho_name {
            get {
                return ResourceManager.GetString("RubricCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RubricCl_UpdDate_name {
            get {
                return ResourceManager.GetString("RubricCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string SecurityCl_InsWho_name {
            get {
                return ResourceManager.GetString("SecurityCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string SecurityCl_InsDate_name {
            get {
                return ResourceManager.GetString("SecurityCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string SecurityCl_UpdWho_name {
            get {
                return ResourceManager.GetString("SecurityCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string SecurityCl_UpdDate_name {
            get {
                return ResourceManager.GetString("SecurityCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string SevChannel_InsWho_name {
            get {
                return ResourceManager.GetString("SevChannel_InsWho_name", resourceCulture);
            }
        }
        
        public static string SevChannel_InsDate_name {
            get {
                return ResourceManager.GetString("SevChannel_InsDate_name", resourceCulture);
            }
        }
        
        public static string SevChannel_UpdWho_name {
            get {
                return ResourceManager.GetString("SevChannel_UpdWho_name", resourceCulture);
            }
        }
        
        public static string SevChannel_UpdDate_name {
            get {
                return ResourceManager.GetString("SevChannel_UpdDate_name", resourceCulture);
            }
        }
        
        public static string SevCollision_UpdWho_name {
            get {
                return ResourceManager.GetString("SevCollision_UpdWho_name", resourceCulture);
            }
        }
        
        public static string SevCollision_UpdDate_name {
            get {
                return ResourceManager.GetString("SevCollision_UpdDate_name", resourceCulture);
            }
        }
        
        public static string SevParticipant_InsWho_name {
            get {
                return ResourceManager.GetString("SevParticipant_InsWho_name", resourceCulture);
            }
        }
        
        public static string SevParticipant_InsDate_name {
            get {
                return ResourceManager.GetString("SevParticipant_InsDate_name", resourceCulture);
            }
        }
        
        public static string SevParticipant_UpdWho_name {
            get {
                return ResourceManager.GetString("SevParticipant_UpdWho_name", resourceCulture);
            }
        }
        
        public static string SevParticipant_UpdDate_name {
            get {
                return ResourceManager.GetString("SevParticipant_UpdDate_name", resourceCulture);
            }
        }
        
        public static string SevReportInfo_IsnReport_name {
            get {
                return ResourceManager.GetString("SevReportInfo_IsnReport_name", resourceCulture);
            }
        }
        
        public static string SevReportInfo_Info_name {
            get {
                return ResourceManager.GetString("SevReportInfo_Info_name", resourceCulture);
            }
        }
        
        public static string SevRule_InsWho_name {
            get {
                return ResourceManager.GetString("SevRule_InsWho_name", resourceCulture);
            }
        }
        
        public static string SevRule_InsDate_name {
            get {
                return ResourceManager.GetString("SevRule_InsDate_name", resourceCulture);
            }
        }
        
        public static string SevRule_UpdWho_name {
            get {
                return ResourceManager.GetString("SevRule_UpdWho_name", resourceCulture);
            }
        }
        
        public static string SevRule_UpdDate_name {
            get {
                return ResourceManager.GetString("SevRule_UpdDate_name", resourceCulture);
            }
        }
        
        public static string StatusExecCl_InsWho_name {
            get {
                return ResourceManager.GetString("StatusExecCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string StatusExecCl_InsDate_name {
            get {
                return ResourceManager.GetString("StatusExecCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string StatusExecCl_UpdWho_name {
            get {
                return ResourceManager.GetString("StatusExecCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string StatusExecCl_UpdDate_name {
            get {
                return ResourceManager.GetString("StatusExecCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string StatusReplyCl_InsWho_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string StatusReplyCl_InsDate_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string StatusReplyCl_UpdWho_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string StatusReplyCl_UpdDate_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string TempRc_IslSid_name {
            get {
                return ResourceManager.GetString("TempRc_IslSid_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_InsWho_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_InsWho_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_InsDate_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_InsDate_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_UpdWho_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_UpdWho_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_UpdDate_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_UpdDate_name", resourceCulture);
            }
        }
        
        public static string WapiSession_IslSid_name {
            get {
                return ResourceManager.GetString("WapiSession_IslSid_name", resourceCulture);
            }
        }
        
        public static string WapiSession_AuthTicket_name {
            get {
                return ResourceManager.GetString("WapiSession_AuthTicket_name", resourceCulture);
            }
        }
        
        public static string WapiSession_BackendAddress_name {
            get {
                return ResourceManager.GetString("WapiSession_BackendAddress_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_IsnExternalId_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_IsnExternalId_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_IsnLclassif_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_ExternalType_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_ExternalType_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_ExternalId_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_ExternalId_name", resourceCulture);
            }
        }
        
        public static string UserFilesecur_name {
            get {
                return ResourceManager.GetString("UserFilesecur_name", resourceCulture);
            }
        }
        
        public static string UserFilesecur_IsnLclassif_name {
            get {
                return ResourceManager.GetString("UserFilesecur_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string UserFilesecur_Securlevel_name {
            get {
                return ResourceManager.GetString("UserFilesecur_Securlevel_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_IsnEvent_name {
            get {
                return ResourceManager.GetString("MrevtEvent_IsnEvent_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_DueDepartment_name {
            get {
                return ResourceManager.GetString("MrevtEvent_DueDepartment_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_EventType_name {
            get {
                return ResourceManager.GetString("MrevtEvent_EventType_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Title_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Title_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Body_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Body_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_EventDate_name {
            get {
                return ResourceManager.GetString("MrevtEvent_EventDate_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_EventDateTo_name {
            get {
                return ResourceManager.GetString("MrevtEvent_EventDateTo_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_EventDateFact_name {
            get {
                return ResourceManager.GetString("MrevtEvent_EventDateFact_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_EventDateToFact_name {
            get {
                return ResourceManager.GetString("MrevtEvent_EventDateToFact_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Place_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Place_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Reason_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Reason_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_IsPersonal_name {
            get {
                return ResourceManager.GetString("MrevtEvent_IsPersonal_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_IsCommon_name {
            get {
                return ResourceManager.GetString("MrevtEvent_IsCommon_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Status_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Status_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_Results_name {
            get {
                return ResourceManager.GetString("MrevtEvent_Results_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MrevtEvent_IsnMtgMeeting_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_InsWho_name {
            get {
                return ResourceManager.GetString("MrevtEvent_InsWho_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_InsDate_name {
            get {
                return ResourceManager.GetString("MrevtEvent_InsDate_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_UpdWho_name {
            get {
                return ResourceManager.GetString("MrevtEvent_UpdWho_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_UpdDate_name {
            get {
                return ResourceManager.GetString("MrevtEvent_UpdDate_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_IsnAssociation_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_IsnAssociation_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_IsnEvent_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_IsnEvent_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_DueDepartment_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_DueDepartment_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_IsnRef_name {
            get {
                return ResourceManager.GetString("MrevtRef_IsnRef_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_IsnEvent_name {
            get {
                return ResourceManager.GetString("MrevtRef_IsnEvent_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_RefKind_name {
            get {
                return ResourceManager.GetString("MrevtRef_RefKind_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_IsnDoc_name {
            get {
                return ResourceManager.GetString("MrevtRef_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_Url_name {
            get {
                return ResourceManager.GetString("MrevtRef_Url_name", resourceCulture);
            }
        }
        
        public static string PrjRcReadView_IsnPrj_name {
            get {
                return ResourceManager.GetString("PrjRcReadView_IsnPrj_name", resourceCulture);
            }
        }
        
        public static string PrjRcReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("PrjRcReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string DocRcReadView_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocRcReadView_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocRcReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DocRcReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string DocRcRfFigurantView_name {
            get {
                return ResourceManager.GetString("DocRcRfFigurantView_name", resourceCulture);
            }
        }
        
        public static string DocRcRfFigurantView_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocRcRfFigurantView_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocRcRfFigurantView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DocRcRfFigurantView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string DocRcRfStrongFigurantView_name {
            get {
                return ResourceManager.GetString("DocRcRfStrongFigurantView_name", resourceCulture);
            }
        }
        
        public static string DocRcRfStrongFigurantView_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocRcRfStrongFigurantView_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocRcRfStrongFigurantView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DocRcRfStrongFigurantView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfFigurantView_name {
            get {
                return ResourceManager.GetString("PrjRcRfFigurantView_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfFigurantView_IsnPrj_name {
            get {
                return ResourceManager.GetString("PrjRcRfFigurantView_IsnPrj_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfFigurantView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("PrjRcRfFigurantView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfStrongFigurantView_name {
            get {
                return ResourceManager.GetString("PrjRcRfStrongFigurantView_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfStrongFigurantView_IsnPrj_name {
            get {
                return ResourceManager.GetString("PrjRcRfStrongFigurantView_IsnPrj_name", resourceCulture);
            }
        }
        
        public static string PrjRcRfStrongFigurantView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("PrjRcRfStrongFigurantView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadView_name {
            get {
                return ResourceManager.GetString("ResolutionReadView_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadView_IsnResolution_name {
            get {
                return ResourceManager.GetString("ResolutionReadView_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("ResolutionReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadShortView_name {
            get {
                return ResourceManager.GetString("ResolutionReadShortView_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadShortView_IsnResolution_name {
            get {
                return ResourceManager.GetString("ResolutionReadShortView_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string ResolutionReadShortView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("ResolutionReadShortView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileReadView_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("RefFileReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileListReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileListReadView_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileListReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("RefFileListReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFilePrjReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFilePrjReadView_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFilePrjReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("RefFilePrjReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileReadShortView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileReadShortView_IsnRefFile_name", resourceCulture);
            }
        }
    }
}
