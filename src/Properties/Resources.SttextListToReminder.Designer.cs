namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string SttextList_IsnUser_name {
            get {
                return ResourceManager.GetString("SttextList_IsnUser_name", resourceCulture);
            }
        }
        
        public static string SttextList_ListName_name {
            get {
                return ResourceManager.GetString("SttextList_ListName_name", resourceCulture);
            }
        }
        
        public static string SttextList_RefIsnSttextList_name {
            get {
                return ResourceManager.GetString("SttextList_RefIsnSttextList_name", resourceCulture);
            }
        }
        
        public static string SttextList_AllFlag_name {
            get {
                return ResourceManager.GetString("SttextList_AllFlag_name", resourceCulture);
            }
        }
        
        public static string SttextList_Weight_name {
            get {
                return ResourceManager.GetString("SttextList_Weight_name", resourceCulture);
            }
        }
        
        public static string TempRc_name {
            get {
                return ResourceManager.GetString("TempRc_name", resourceCulture);
            }
        }
        
        public static string TempRc_IsnTempRc_name {
            get {
                return ResourceManager.GetString("TempRc_IsnTempRc_name", resourceCulture);
            }
        }
        
        public static string TempRc_WapiSessionSid_name {
            get {
                return ResourceManager.GetString("TempRc_WapiSessionSid_name", resourceCulture);
            }
        }
        
        public static string TempRc_OperationKey_name {
            get {
                return ResourceManager.GetString("TempRc_OperationKey_name", resourceCulture);
            }
        }
        
        public static string TempRc_ExpirationDate_name {
            get {
                return ResourceManager.GetString("TempRc_ExpirationDate_name", resourceCulture);
            }
        }
        
        public static string TempRc_InsWho_name {
            get {
                return ResourceManager.GetString("TempRc_InsWho_name", resourceCulture);
            }
        }
        
        public static string TempRc_InsDate_name {
            get {
                return ResourceManager.GetString("TempRc_InsDate_name", resourceCulture);
            }
        }
        
        public static string Ufolder_name {
            get {
                return ResourceManager.GetString("Ufolder_name", resourceCulture);
            }
        }
        
        public static string Ufolder_IsnRefUfolder_name {
            get {
                return ResourceManager.GetString("Ufolder_IsnRefUfolder_name", resourceCulture);
            }
        }
        
        public static string Ufolder_IsnHighUfolder_name {
            get {
                return ResourceManager.GetString("Ufolder_IsnHighUfolder_name", resourceCulture);
            }
        }
        
        public static string Ufolder_IsnUser_name {
            get {
                return ResourceManager.GetString("Ufolder_IsnUser_name", resourceCulture);
            }
        }
        
        public static string Ufolder_FolderKind_name {
            get {
                return ResourceManager.GetString("Ufolder_FolderKind_name", resourceCulture);
            }
        }
        
        public static string Ufolder_FolderKind_description {
            get {
                return ResourceManager.GetString("Ufolder_FolderKind_description", resourceCulture);
            }
        }
        
        public static string Ufolder_FolderName_name {
            get {
                return ResourceManager.GetString("Ufolder_FolderName_name", resourceCulture);
            }
        }
        
        public static string Ufolder_Commentr_name {
            get {
                return ResourceManager.GetString("Ufolder_Commentr_name", resourceCulture);
            }
        }
        
        public static string Ufolder_Quantity_name {
            get {
                return ResourceManager.GetString("Ufolder_Quantity_name", resourceCulture);
            }
        }
        
        public static string Ufolder_Quantity_description {
            get {
                return ResourceManager.GetString("Ufolder_Quantity_description", resourceCulture);
            }
        }
        
        public static string Ufolder_CreateDate_name {
            get {
                return ResourceManager.GetString("Ufolder_CreateDate_name", resourceCulture);
            }
        }
        
        public static string Ufolder_EditDate_name {
            get {
                return ResourceManager.GetString("Ufolder_EditDate_name", resourceCulture);
            }
        }
        
        public static string Ufolder_UserCl_name {
            get {
                return ResourceManager.GetString("Ufolder_UserCl_name", resourceCulture);
            }
        }
        
        public static string Ufolder_ParentUfolder_name {
            get {
                return ResourceManager.GetString("Ufolder_ParentUfolder_name", resourceCulture);
            }
        }
        
        public static string Ufolder_SubFolders_name {
            get {
                return ResourceManager.GetString("Ufolder_SubFolders_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_name {
            get {
                return ResourceManager.GetString("UfolderAccess_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_IsnUfolderAccess_name {
            get {
                return ResourceManager.GetString("UfolderAccess_IsnUfolderAccess_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_IsnUfolder_name {
            get {
                return ResourceManager.GetString("UfolderAccess_IsnUfolder_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_IsnGrantee_name {
            get {
                return ResourceManager.GetString("UfolderAccess_IsnGrantee_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_CanRead_name {
            get {
                return ResourceManager.GetString("UfolderAccess_CanRead_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_CanUpdate_name {
            get {
                return ResourceManager.GetString("UfolderAccess_CanUpdate_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_CanDelete_name {
            get {
                return ResourceManager.GetString("UfolderAccess_CanDelete_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_CanAdmin_name {
            get {
                return ResourceManager.GetString("UfolderAccess_CanAdmin_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_Ufolder_name {
            get {
                return ResourceManager.GetString("UfolderAccess_Ufolder_name", resourceCulture);
            }
        }
        
        public static string UfolderAccess_UserCl_name {
            get {
                return ResourceManager.GetString("UfolderAccess_UserCl_name", resourceCulture);
            }
        }
        
        public static string Viewprot_name {
            get {
                return ResourceManager.GetString("Viewprot_name", resourceCulture);
            }
        }
        
        public static string Viewprot_TableId_name {
            get {
                return ResourceManager.GetString("Viewprot_TableId_name", resourceCulture);
            }
        }
        
        public static string Viewprot_OperId_name {
            get {
                return ResourceManager.GetString("Viewprot_OperId_name", resourceCulture);
            }
        }
        
        public static string Viewprot_SuboperId_name {
            get {
                return ResourceManager.GetString("Viewprot_SuboperId_name", resourceCulture);
            }
        }
        
        public static string Viewprot_OperDescribe_name {
            get {
                return ResourceManager.GetString("Viewprot_OperDescribe_name", resourceCulture);
            }
        }
        
        public static string Viewprot_RefIsn_name {
            get {
                return ResourceManager.GetString("Viewprot_RefIsn_name", resourceCulture);
            }
        }
        
        public static string Viewprot_TimeStamp_name {
            get {
                return ResourceManager.GetString("Viewprot_TimeStamp_name", resourceCulture);
            }
        }
        
        public static string Viewprot_UserIsn_name {
            get {
                return ResourceManager.GetString("Viewprot_UserIsn_name", resourceCulture);
            }
        }
        
        public static string Viewprot_OperComment_name {
            get {
                return ResourceManager.GetString("Viewprot_OperComment_name", resourceCulture);
            }
        }
        
        public static string RegisterDocResult_name {
            get {
                return ResourceManager.GetString("RegisterDocResult_name", resourceCulture);
            }
        }
        
        public static string RegisterDocResult_IsnDoc_name {
            get {
                return ResourceManager.GetString("RegisterDocResult_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string ProtViewInput_name {
            get {
                return ResourceManager.GetString("ProtViewInput_name", resourceCulture);
            }
        }
        
        public static string ProtViewInput_IsnObj_name {
            get {
                return ResourceManager.GetString("ProtViewInput_IsnObj_name", resourceCulture);
            }
        }
        
        public static string ProtViewInput_Kind_name {
            get {
                return ResourceManager.GetString("ProtViewInput_Kind_name", resourceCulture);
            }
        }
        
        public static string RefFileCountResult_name {
            get {
                return ResourceManager.GetString("RefFileCountResult_name", resourceCulture);
            }
        }
        
        public static string RefFileCountResult_GrStorage_name {
            get {
                return ResourceManager.GetString("RefFileCountResult_GrStorage_name", resourceCulture);
            }
        }
        
        public static string RefFileCountResult_Count_name {
            get {
                return ResourceManager.GetString("RefFileCountResult_Count_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Weight_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Weight_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_ClassifName_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_ClassifName_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Protected_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Protected_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Deleted_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Note_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Note_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_IsFinal_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_IsFinal_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Status_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Status_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_NoteRequired_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_NoteRequired_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_Color_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_Color_name", resourceCulture);
            }
        }
        
        public static string WapiSession_name {
            get {
                return ResourceManager.GetString("WapiSession_name", resourceCulture);
            }
        }
        
        public static string WapiSession_Sid_name {
            get {
                return ResourceManager.GetString("WapiSession_Sid_name", resourceCulture);
            }
        }
        
        public static string WapiSession_Uisn_name {
            get {
                return ResourceManager.GetString("WapiSession_Uisn_name", resourceCulture);
            }
        }
        
        public static string WapiSession_LoginTime_name {
            get {
                return ResourceManager.GetString("WapiSession_LoginTime_name", resourceCulture);
            }
        }
        
        public static string WapiSession_LastRequestTime_name {
            get {
                return ResourceManager.GetString("WapiSession_LastRequestTime_name", resourceCulture);
            }
        }
        
        public static string WapiSession_ExpirationTime_name {
            get {
                return ResourceManager.GetString("WapiSession_ExpirationTime_name", resourceCulture);
            }
        }
        
        public static string WapiSession_DbSpid_name {
            get {
                return ResourceManager.GetString("WapiSession_DbSpid_name", resourceCulture);
            }
        }
        
        public static string WapiSession_App_name {
            get {
                return ResourceManager.GetString("WapiSession_App_name", resourceCulture);
            }
        }
        
        public static string WapiSession_SessionAttachToken_name {
            get {
                return ResourceManager.GetString("WapiSession_SessionAttachToken_name", resourceCulture);
            }
        }
        
        public static string WapiSession_WapiSessionStores_name {
            get {
                return ResourceManager.GetString("WapiSession_WapiSessionStores_name", resourceCulture);
            }
        }
        
        public static string WapiSessionAcl_name {
            get {
                return ResourceManager.GetString("WapiSessionAcl_name", resourceCulture);
            }
        }
        
        public static string WapiSessionAcl_CanTech_name {
            get {
                return ResourceManager.GetString("WapiSessionAcl_CanTech_name", resourceCulture);
            }
        }
        
        public static string WapiSessionStore_name {
            get {
                return ResourceManager.GetString("WapiSessionStore_name", resourceCulture);
            }
        }
        
        public static string WapiSessionStore_IslSid_name {
            get {
                return ResourceManager.GetString("WapiSessionStore_IslSid_name", resourceCulture);
            }
        }
        
        public static string WapiSessionStore_ValueId_name {
            get {
                return ResourceManager.GetString("WapiSessionStore_ValueId_name", resourceCulture);
            }
        }
        
        public static string WapiSessionStore_Value_name {
            get {
                return ResourceManager.GetString("WapiSessionStore_Value_name", resourceCulture);
            }
        }
        
        public static string WapiSessionStore_WapiSession_name {
            get {
                return ResourceManager.GetString("WapiSessionStore_WapiSession_name", resourceCulture);
            }
        }
        
        public static string RefFileProt_name {
            get {
                return ResourceManager.GetString("RefFileProt_name", resourceCulture);
            }
        }
        
        public static string RefFileProt_HasReadProt_name {
            get {
                return ResourceManager.GetString("RefFileProt_HasReadProt_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_name {
            get {
                return ResourceManager.GetString("RefFileAcl_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanReadContent_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanReadContent_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanDelete_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanDelete_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanEdit_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanEdit_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanEditContent_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanEditContent_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanEditDontdelFlag_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanEditDontdelFlag_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanEditLockFlag_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanEditLockFlag_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanEncrypt_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanEncrypt_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanSign_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanSign_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanVerify_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanVerify_name", resourceCulture);
            }
        }
        
        public static string RefFileAcl_CanCopy_name {
            get {
                return ResourceManager.GetString("RefFileAcl_CanCopy_name", resourceCulture);
            }
        }
        
        public static string PrjRcAcl_name {
            get {
                return ResourceManager.GetString("PrjRcAcl_name", resourceCulture);
            }
        }
        
        public static string PrjRcAcl_CanAddFile_name {
            get {
                return ResourceManager.GetString("PrjRcAcl_CanAddFile_name", resourceCulture);
            }
        }
        
        public static string PrjVisaSignAcl_name {
            get {
                return ResourceManager.GetString("PrjVisaSignAcl_name", resourceCulture);
            }
        }
        
        public static string PrjVisaSignAcl_CanAddFile_name {
            get {
                return ResourceManager.GetString("PrjVisaSignAcl_CanAddFile_name", resourceCulture);
            }
        }
        
        public static string UserClAcl_name {
            get {
                return ResourceManager.GetString("UserClAcl_name", resourceCulture);
            }
        }
        
        public static string UserClAcl_CanTech_name {
            get {
                return ResourceManager.GetString("UserClAcl_CanTech_name", resourceCulture);
            }
        }
        
        public static string WeightDue_name {
            get {
                return ResourceManager.GetString("WeightDue_name", resourceCulture);
            }
        }
        
        public static string WeightDue_Due_name {
            get {
                return ResourceManager.GetString("WeightDue_Due_name", resourceCulture);
            }
        }
        
        public static string WeightDue_Cls_name {
            get {
                return ResourceManager.GetString("WeightDue_Cls_name", resourceCulture);
            }
        }
        
        public static string WeightDue_Wdue_name {
            get {
                return ResourceManager.GetString("WeightDue_Wdue_name", resourceCulture);
            }
        }
        
        public static string Resolution_name {
            get {
                return ResourceManager.GetString("Resolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_IsnResolution_name {
            get {
                return ResourceManager.GetString("Resolution_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_CascadeExtension_name {
            get {
                return ResourceManager.GetString("Resolution_CascadeExtension_name", resourceCulture);
            }
        }
        
        public static string Reply_InterimAccepted_name {
            get {
                return ResourceManager.GetString("Reply_InterimAccepted_name", resourceCulture);
            }
        }
        
        public static string Resolution_KindResolution_name {
            get {
                return ResourceManager.GetString("Resolution_KindResolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_KindResolution_description {
            get {
                return ResourceManager.GetString("Resolution_KindResolution_description", resourceCulture);
            }
        }
        
        public static string Resolution_KindDoc_name {
            get {
                return ResourceManager.GetString("Resolution_KindDoc_name", resourceCulture);
            }
        }
        
        public static string Resolution_KindDoc_description {
            get {
                return ResourceManager.GetString("Resolution_KindDoc_description", resourceCulture);
            }
        }
        
        public static string Resolution_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("Resolution_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string Resolution_IsnParentResolution_name {
            get {
                return ResourceManager.GetString("Resolution_IsnParentResolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_Layer_name {
            get {
                return ResourceManager.GetString("Resolution_Layer_name", resourceCulture);
            }
        }
        
        public static string Resolution_Layer_description {
            get {
                return ResourceManager.GetString("Resolution_Layer_description", resourceCulture);
            }
        }
        
        public static string Resolution_Weight_name {
            get {
                return ResourceManager.GetString("Resolution_Weight_name", resourceCulture);
            }
        }
        
        public static string Resolution_ItemNumber_name {
            get {
                return ResourceManager.GetString("Resolution_ItemNumber_name", resourceCulture);
            }
        }
        
        public static string Resolution_Due_name {
            get {
                return ResourceManager.GetString("Resolution_Due_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResolutionText_name {
            get {
                return ResourceManager.GetString("Resolution_ResolutionText_name", resourceCulture);
            }
        }
        
        public static string Resolution_IsnCategory_name {
            get {
                return ResourceManager.GetString("Resolution_IsnCategory_name", resourceCulture);
            }
        }
        
        public static string Resolution_Confidentional_name {
            get {
                return ResourceManager.GetString("Resolution_Confidentional_name", resourceCulture);
            }
        }
        
        public static string Resolution_Confidentional_description {
            get {
                return ResourceManager.GetString("Resolution_Confidentional_description", resourceCulture);
            }
        }
        
        public static string Resolution_ResolutionDate_name {
            get {
                return ResourceManager.GetString("Resolution_ResolutionDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResolutionDate_description {
            get {
                return ResourceManager.GetString("Resolution_ResolutionDate_description", resourceCulture);
            }
        }
        
        public static string Resolution_SendDate_name {
            get {
                return ResourceManager.GetString("Resolution_SendDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_SendDate_description {
            get {
                return ResourceManager.GetString("Resolution_SendDate_description", resourceCulture);
            }
        }
        
        public static string Resolution_NotifyAuthor_name {
            get {
                return ResourceManager.GetString("Resolution_NotifyAuthor_name", resourceCulture);
            }
        }
        
        public static string Resolution_NotifyAuthor_description {
            get {
                return ResourceManager.GetString("Resolution_NotifyAuthor_description", resourceCulture);
            }
        }
        
        public static string Resolution_PlanDate_name {
            get {
                return ResourceManager.GetString("Resolution_PlanDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_PlanDate2_name {
            get {
                return ResourceManager.GetString("Resolution_PlanDate2_name", resourceCulture);
            }
        }
        
        public static string Resolution_InterimDate_name {
            get {
                return ResourceManager.GetString("Resolution_InterimDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_FactDate_name {
            get {
                return ResourceManager.GetString("Resolution_FactDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_FactDate_description {
            get {
                return ResourceManager.GetString("Resolution_FactDate_description", resourceCulture);
            }
        }
        
        public static string Resolution_DeltaDate_name {
            get {
                return ResourceManager.GetString("Resolution_DeltaDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_DeltaDate_description {
            get {
                return ResourceManager.GetString("Resolution_DeltaDate_description", resourceCulture);
            }
        }
        
        public static string Resolution_DueController_name {
            get {
                return ResourceManager.GetString("Resolution_DueController_name", resourceCulture);
            }
        }
        
        public static string Resolution_AcceptControl_name {
            get {
                return ResourceManager.GetString("Resolution_AcceptControl_name", resourceCulture);
            }
        }
        
        public static string Resolution_AcceptControl_description {
            get {
                return ResourceManager.GetString("Resolution_AcceptControl_description", resourceCulture);
            }
        }
        
        public static string Resolution_ControlState_name {
            get {
                return ResourceManager.GetString("Resolution_ControlState_name", resourceCulture);
            }
        }
        
        public static string Resolution_ControlState_description {
            get {
                return ResourceManager.GetString("Resolution_ControlState_description", resourceCulture);
            }
        }
        
        public static string Resolution_IsnStatusExec_name {
            get {
                return ResourceManager.GetString("Resolution_IsnStatusExec_name", resourceCulture);
            }
        }
        
        public static string Resolution_Summary_name {
            get {
                return ResourceManager.GetString("Resolution_Summary_name", resourceCulture);
            }
        }
        
        public static string Resolution_CascadeControl_name {
            get {
                return ResourceManager.GetString("Resolution_CascadeControl_name", resourceCulture);
            }
        }
        
        public static string Resolution_CascadeControl_description {
            get {
                return ResourceManager.GetString("Resolution_CascadeControl_description", resourceCulture);
            }
        }
        
        public static string Resolution_ControlDutyFlag_name {
            get {
                return ResourceManager.GetString("Resolution_ControlDutyFlag_name", resourceCulture);
            }
        }
        
        public static string Resolution_ControlDutyFlag_description {
            get {
                return ResourceManager.GetString("Resolution_ControlDutyFlag_description", resourceCulture);
            }
        }
        
        public static string Resolution_Resume_name {
            get {
                return ResourceManager.GetString("Resolution_Resume_name", resourceCulture);
            }
        }
        
        public static string Resolution_Resume_description {
            get {
                return ResourceManager.GetString("Resolution_Resume_description", resourceCulture);
            }
        }
        
        public static string Resolution_LeftRezolution_name {
            get {
                return ResourceManager.GetString("Resolution_LeftRezolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_LeftRezolution_description {
            get {
                return ResourceManager.GetString("Resolution_LeftRezolution_description", resourceCulture);
            }
        }
        
        public static string Resolution_Cycle_name {
            get {
                return ResourceManager.GetString("Resolution_Cycle_name", resourceCulture);
            }
        }
        
        public static string Resolution_Cycle_description {
            get {
                return ResourceManager.GetString("Resolution_Cycle_description", resourceCulture);
            }
        }
        
        public static string Resolution_Note_name {
            get {
                return ResourceManager.GetString("Resolution_Note_name", resourceCulture);
            }
        }
        
        public static string Resolution_Approved_name {
            get {
                return ResourceManager.GetString("Resolution_Approved_name", resourceCulture);
            }
        }
        
        public static string Resolution_IsnResprjPriority_name {
            get {
                return ResourceManager.GetString("Resolution_IsnResprjPriority_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResprjStatus_name {
            get {
                return ResourceManager.GetString("Resolution_ResprjStatus_name", resourceCulture);
            }
        }
        
        public static string Resolution_IsnRepeatRes_name {
            get {
                return ResourceManager.GetString("Resolution_IsnRepeatRes_name", resourceCulture);
            }
        }
        
        public static string Resolution_InsWho_name {
            get {
                return ResourceManager.GetString("Resolution_InsWho_name", resourceCulture);
            }
        }
        
        public static string Resolution_InsDate_name {
            get {
                return ResourceManager.GetString("Resolution_InsDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_UpdDate_name {
            get {
                return ResourceManager.GetString("Resolution_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Resolution_AuthorDepartment_name {
            get {
                return ResourceManager.GetString("Resolution_AuthorDepartment_name", resourceCulture);
            }
        }
        
        public static string Resolution_ControllerDepartment_name {
            get {
                return ResourceManager.GetString("Resolution_ControllerDepartment_name", resourceCulture);
            }
        }
        
        public static string Resolution_DocRc_name {
            get {
                return ResourceManager.GetString("Resolution_DocRc_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResolutionCategoryCl_name {
            get {
                return ResourceManager.GetString("Resolution_ResolutionCategoryCl_name", resourceCulture);
            }
        }
        
        public static string Resolution_StatusExecCl_name {
            get {
                return ResourceManager.GetString("Resolution_StatusExecCl_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResprjPriorityCl_name {
            get {
                return ResourceManager.GetString("Resolution_ResprjPriorityCl_name", resourceCulture);
            }
        }
        
        public static string Resolution_ResprjStatusCl_name {
            get {
                return ResourceManager.GetString("Resolution_ResprjStatusCl_name", resourceCulture);
            }
        }
        
        public static string Resolution_ParentResolution_name {
            get {
                return ResourceManager.GetString("Resolution_ParentResolution_name", resourceCulture);
            }
        }
        
        public static string Resolution_DocFolderItems_name {
            get {
                return ResourceManager.GetString("Resolution_DocFolderItems_name", resourceCulture);
            }
        }
        
        public static string Resolution_RdsExports_name {
            get {
                return ResourceManager.GetString("Resolution_RdsExports_name", resourceCulture);
            }
        }
        
        public static string Resolution_RepeatRes_name {
            get {
                return ResourceManager.GetString("Resolution_RepeatRes_name", resourceCulture);
            }
        }
        
        public static string ResolutionCard_name {
            get {
                return ResourceManager.GetString("ResolutionCard_name", resourceCulture);
            }
        }
        
        public static string ResolutionCard_IsnResolution_name {
            get {
                return ResourceManager.GetString("ResolutionCard_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string ResolutionCard_Due_name {
            get {
                return ResourceManager.GetString("ResolutionCard_Due_name", resourceCulture);
            }
        }
        
        public static string ResolutionCard_Department_name {
            get {
                return ResourceManager.GetString("ResolutionCard_Department_name", resourceCulture);
            }
        }
        
        public static string ResolutionCard_Resolution_name {
            get {
                return ResourceManager.GetString("ResolutionCard_Resolution_name", resourceCulture);
            }
        }
        
        public static string Reply_name {
            get {
                return ResourceManager.GetString("Reply_name", resourceCulture);
            }
        }
        
        public static string Reply_IsnReply_name {
            get {
                return ResourceManager.GetString("Reply_IsnReply_name", resourceCulture);
            }
        }
        
        public static string Reply_Due_name {
            get {
                return ResourceManager.GetString("Reply_Due_name", resourceCulture);
            }
        }
        
        public static string Reply_IsnResolution_name {
            get {
                return ResourceManager.GetString("Reply_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string Reply_MainFlag_name {
            get {
                return ResourceManager.GetString("Reply_MainFlag_name", resourceCulture);
            }
        }
        
        public static string Reply_MainFlag_description {
            get {
                return ResourceManager.GetString("Reply_MainFlag_description", resourceCulture);
            }
        }
        
        public static string Reply_ReceptDate_name {
            get {
                return ResourceManager.GetString("Reply_ReceptDate_name", resourceCulture);
            }
        }
        
        public static string Reply_ReplyText_name {
            get {
                return ResourceManager.GetString("Reply_ReplyText_name", resourceCulture);
            }
        }
        
        public static string Reply_ReplyText1_name {
            get {
                return ResourceManager.GetString("Reply_ReplyText1_name", resourceCulture);
            }
        }
        
        public static string Reply_PlanDate_name {
            get {
                return ResourceManager.GetString("Reply_PlanDate_name", resourceCulture);
            }
        }
        
        public static string Reply_PlanDate2_name {
            get {
                return ResourceManager.GetString("Reply_PlanDate2_name", resourceCulture);
            }
        }
        
        public static string Reply_ReplyDate_name {
            get {
                return ResourceManager.GetString("Reply_ReplyDate_name", resourceCulture);
            }
        }
        
        public static string Reply_DeltaDate_name {
            get {
                return ResourceManager.GetString("Reply_DeltaDate_name", resourceCulture);
            }
        }
        
        public static string Reply_IsnStatusReply_name {
            get {
                return ResourceManager.GetString("Reply_IsnStatusReply_name", resourceCulture);
            }
        }
        
        public static string Reply_IsCabinet_name {
            get {
                return ResourceManager.GetString("Reply_IsCabinet_name", resourceCulture);
            }
        }
        
        public static string Reply_IsCabinet_description {
            get {
                return ResourceManager.GetString("Reply_IsCabinet_description", resourceCulture);
            }
        }
        
        public static string Reply_OrderExec_name {
            get {
                return ResourceManager.GetString("Reply_OrderExec_name", resourceCulture);
            }
        }
        
        public static string Reply_Note_name {
            get {
                return ResourceManager.GetString("Reply_Note_name", resourceCulture);
            }
        }
        
        public static string Reply_ReminderTotal_name {
            get {
                return ResourceManager.GetString("Reply_ReminderTotal_name", resourceCulture);
            }
        }
        
        public static string Reply_ReminderUnread_name {
            get {
                return ResourceManager.GetString("Reply_ReminderUnread_name", resourceCulture);
            }
        }
        
        public static string Reply_InsDate_name {
            get {
                return ResourceManager.GetString("Reply_InsDate_name", resourceCulture);
            }
        }
        
        public static string Reply_InsWho_name {
            get {
                return ResourceManager.GetString("Reply_InsWho_name", resourceCulture);
            }
        }
        
        public static string Reply_UpdDate_name {
            get {
                return ResourceManager.GetString("Reply_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Reply_UpdWho_name {
            get {
                return ResourceManager.GetString("Reply_UpdWho_name", resourceCulture);
            }
        }
        
        public static string Reply_Department_name {
            get {
                return ResourceManager.GetString("Reply_Department_name", resourceCulture);
            }
        }
        
        public static string Reply_Resolution_name {
            get {
                return ResourceManager.GetString("Reply_Resolution_name", resourceCulture);
            }
        }
        
        public static string Reply_StatusReplyCl_name {
            get {
                return ResourceManager.GetString("Reply_StatusReplyCl_name", resourceCulture);
            }
        }
        
        public static string Reply_DocFolderItems_name {
            get {
                return ResourceManager.GetString("Reply_DocFolderItems_name", resourceCulture);
            }
        }
        
        public static string Reminder_name {
            get {
                return ResourceManager.GetString("Reminder_name", resourceCulture);
            }
        }
    }
}
