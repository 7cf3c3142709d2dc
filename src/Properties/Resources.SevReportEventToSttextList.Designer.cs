namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string SevReportEvent_ClassifName_name {
            get {
                return ResourceManager.GetString("SevReportEvent_ClassifName_name", resourceCulture);
            }
        }
        public static string SevReportEvent_Protected_name {
            get {
                return ResourceManager.GetString("SevReportEvent_Protected_name", resourceCulture);
            }
        }
        public static string SevReportEvent_Deleted_name {
            get {
                return ResourceManager.GetString("SevReportEvent_Deleted_name", resourceCulture);
            }
        }
        public static string SevReportEvent_Note_name {
            get {
                return ResourceManager.GetString("SevReportEvent_Note_name", resourceCulture);
            }
        }
        public static string SevReport_Owner_name {
            get {
                return ResourceManager.GetString("SevReport_Owner_name", resourceCulture);
            }
        }
        public static string DocRc_SevReports_name {
            get {
                return ResourceManager.GetString("DocRc_SevReports_name", resourceCulture);
            }
        }
        public static string PrjRc_SevReports_name {
            get {
                return ResourceManager.GetString("PrjRc_SevReports_name", resourceCulture);
            }
        }
        public static string SevRule_name {
            get {
                return ResourceManager.GetString("SevRule_name", resourceCulture);
            }
        }
        public static string SevRule_IsnLclassif_name {
            get {
                return ResourceManager.GetString("SevRule_IsnLclassif_name", resourceCulture);
            }
        }
        public static string SevRule_ClassifName_name {
            get {
                return ResourceManager.GetString("SevRule_ClassifName_name", resourceCulture);
            }
        }
        public static string SevRule_RuleKind_name {
            get {
                return ResourceManager.GetString("SevRule_RuleKind_name", resourceCulture);
            }
        }
        public static string SevRule_RuleKind_description {
            get {
                return ResourceManager.GetString("SevRule_RuleKind_description", resourceCulture);
            }
        }
        public static string SevRule_DueDocgroup_name {
            get {
                return ResourceManager.GetString("SevRule_DueDocgroup_name", resourceCulture);
            }
        }
        public static string SevRule_FilterConfig_name {
            get {
                return ResourceManager.GetString("SevRule_FilterConfig_name", resourceCulture);
            }
        }
        public static string SevRule_ScriptConfig_name {
            get {
                return ResourceManager.GetString("SevRule_ScriptConfig_name", resourceCulture);
            }
        }
        public static string SevRule_Weight_name {
            get {
                return ResourceManager.GetString("SevRule_Weight_name", resourceCulture);
            }
        }
        public static string SevRule_Protected_name {
            get {
                return ResourceManager.GetString("SevRule_Protected_name", resourceCulture);
            }
        }
        public static string SevRule_Deleted_name {
            get {
                return ResourceManager.GetString("SevRule_Deleted_name", resourceCulture);
            }
        }
        public static string SevRule_DueDep_name {
            get {
                return ResourceManager.GetString("SevRule_DueDep_name", resourceCulture);
            }
        }
        public static string SevRule_Note_name {
            get {
                return ResourceManager.GetString("SevRule_Note_name", resourceCulture);
            }
        }
        public static string SevRule_Department_name {
            get {
                return ResourceManager.GetString("SevRule_Department_name", resourceCulture);
            }
        }
        public static string SevRule_DocgroupCl_name {
            get {
                return ResourceManager.GetString("SevRule_DocgroupCl_name", resourceCulture);
            }
        }
        public static string SevSubscribe_name {
            get {
                return ResourceManager.GetString("SevSubscribe_name", resourceCulture);
            }
        }
        public static string SevSubscribe_IsnSubscribe_name {
            get {
                return ResourceManager.GetString("SevSubscribe_IsnSubscribe_name", resourceCulture);
            }
        }
        public static string SevSubscribe_IsnDoc_name {
            get {
                return ResourceManager.GetString("SevSubscribe_IsnDoc_name", resourceCulture);
            }
        }
        public static string SevSubscribe_KindDoc_name {
            get {
                return ResourceManager.GetString("SevSubscribe_KindDoc_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DueOwnerOrganiz_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DueOwnerOrganiz_name", resourceCulture);
            }
        }
        public static string SevSubscribe_ParticipantIsn_name {
            get {
                return ResourceManager.GetString("SevSubscribe_ParticipantIsn_name", resourceCulture);
            }
        }
        public static string SevSubscribe_ReturnId_name {
            get {
                return ResourceManager.GetString("SevSubscribe_ReturnId_name", resourceCulture);
            }
        }
        public static string SevSubscribe_EdmsName_name {
            get {
                return ResourceManager.GetString("SevSubscribe_EdmsName_name", resourceCulture);
            }
        }
        public static string SevSubscribe_EdmsVersion_name {
            get {
                return ResourceManager.GetString("SevSubscribe_EdmsVersion_name", resourceCulture);
            }
        }
        public static string SevSubscribe_EdmsUid_name {
            get {
                return ResourceManager.GetString("SevSubscribe_EdmsUid_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocUid_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocUid_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocVersionUid_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocVersionUid_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocNumber_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocNumber_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocDate_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocDate_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocGroup_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocGroup_name", resourceCulture);
            }
        }
        public static string SevSubscribe_DocGroupUid_name {
            get {
                return ResourceManager.GetString("SevSubscribe_DocGroupUid_name", resourceCulture);
            }
        }
        public static string SevSubscribe_Subscriptions_name {
            get {
                return ResourceManager.GetString("SevSubscribe_Subscriptions_name", resourceCulture);
            }
        }
        public static string SevSubscribe_Hash_name {
            get {
                return ResourceManager.GetString("SevSubscribe_Hash_name", resourceCulture);
            }
        }
        public static string SevSubscribe_TasksUids_name {
            get {
                return ResourceManager.GetString("SevSubscribe_TasksUids_name", resourceCulture);
            }
        }
        public static string SevSubscribe_VisaSignUids_name {
            get {
                return ResourceManager.GetString("SevSubscribe_VisaSignUids_name", resourceCulture);
            }
        }
        public static string SevSubscribe_Owner_name {
            get {
                return ResourceManager.GetString("SevSubscribe_Owner_name", resourceCulture);
            }
        }
        public static string DocRc_SevSubscribes_name {
            get {
                return ResourceManager.GetString("DocRc_SevSubscribes_name", resourceCulture);
            }
        }
        public static string PrjRc_SevSubscribes_name {
            get {
                return ResourceManager.GetString("PrjRc_SevSubscribes_name", resourceCulture);
            }
        }
        public static string SevSyncReport_name {
            get {
                return ResourceManager.GetString("SevSyncReport_name", resourceCulture);
            }
        }
        public static string SevSyncReport_IsnSevSyncReport_name {
            get {
                return ResourceManager.GetString("SevSyncReport_IsnSevSyncReport_name", resourceCulture);
            }
        }
        public static string SevSyncReport_IsnParticipant_name {
            get {
                return ResourceManager.GetString("SevSyncReport_IsnParticipant_name", resourceCulture);
            }
        }
        public static string SevSyncReport_FileSyncDate_name {
            get {
                return ResourceManager.GetString("SevSyncReport_FileSyncDate_name", resourceCulture);
            }
        }
        public static string SevSyncReport_SevParticipant_name {
            get {
                return ResourceManager.GetString("SevSyncReport_SevParticipant_name", resourceCulture);
            }
        }
        public static string ShablonDetail_name {
            get {
                return ResourceManager.GetString("ShablonDetail_name", resourceCulture);
            }
        }
        public static string ShablonDetail_IsnShablonDetail_name {
            get {
                return ResourceManager.GetString("ShablonDetail_IsnShablonDetail_name", resourceCulture);
            }
        }
        public static string ShablonDetail_Due_name {
            get {
                return ResourceManager.GetString("ShablonDetail_Due_name", resourceCulture);
            }
        }
        public static string ShablonDetail_Element_name {
            get {
                return ResourceManager.GetString("ShablonDetail_Element_name", resourceCulture);
            }
        }
        public static string ShablonDetail_ConstrType_name {
            get {
                return ResourceManager.GetString("ShablonDetail_ConstrType_name", resourceCulture);
            }
        }
        public static string ShablonDetail_IsnLclassif_name {
            get {
                return ResourceManager.GetString("ShablonDetail_IsnLclassif_name", resourceCulture);
            }
        }
        public static string ShablonDetail_DocgroupCl_name {
            get {
                return ResourceManager.GetString("ShablonDetail_DocgroupCl_name", resourceCulture);
            }
        }
        public static string ShablonDetail_LinkCl_name {
            get {
                return ResourceManager.GetString("ShablonDetail_LinkCl_name", resourceCulture);
            }
        }
        public static string SignKindCl_name {
            get {
                return ResourceManager.GetString("SignKindCl_name", resourceCulture);
            }
        }
        public static string SignKindCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("SignKindCl_IsnLclassif_name", resourceCulture);
            }
        }
        public static string SignKindCl_Weight_name {
            get {
                return ResourceManager.GetString("SignKindCl_Weight_name", resourceCulture);
            }
        }
        public static string SignKindCl_ClassifName_name {
            get {
                return ResourceManager.GetString("SignKindCl_ClassifName_name", resourceCulture);
            }
        }
        public static string SignKindCl_SignText_name {
            get {
                return ResourceManager.GetString("SignKindCl_SignText_name", resourceCulture);
            }
        }
        public static string SignKindCl_Protected_name {
            get {
                return ResourceManager.GetString("SignKindCl_Protected_name", resourceCulture);
            }
        }
        public static string SignKindCl_Deleted_name {
            get {
                return ResourceManager.GetString("SignKindCl_Deleted_name", resourceCulture);
            }
        }
        public static string SrchArHier_name {
            get {
                return ResourceManager.GetString("SrchArHier_name", resourceCulture);
            }
        }
        public static string SrchArHier_HierKind_name {
            get {
                return ResourceManager.GetString("SrchArHier_HierKind_name", resourceCulture);
            }
        }
        public static string SrchArHier_HierKind_description {
            get {
                return ResourceManager.GetString("SrchArHier_HierKind_description", resourceCulture);
            }
        }
        public static string SrchArHier_HierName_name {
            get {
                return ResourceManager.GetString("SrchArHier_HierName_name", resourceCulture);
            }
        }
        public static string SrchArHier_HierUsage_name {
            get {
                return ResourceManager.GetString("SrchArHier_HierUsage_name", resourceCulture);
            }
        }
        public static string SrchArHier_HierUsage_description {
            get {
                return ResourceManager.GetString("SrchArHier_HierUsage_description", resourceCulture);
            }
        }
        public static string SrchCategory_name {
            get {
                return ResourceManager.GetString("SrchCategory_name", resourceCulture);
            }
        }
        public static string SrchCategory_IsnNode_name {
            get {
                return ResourceManager.GetString("SrchCategory_IsnNode_name", resourceCulture);
            }
        }
        public static string SrchCategory_IsnHighNode_name {
            get {
                return ResourceManager.GetString("SrchCategory_IsnHighNode_name", resourceCulture);
            }
        }
        public static string SrchCategory_Layer_name {
            get {
                return ResourceManager.GetString("SrchCategory_Layer_name", resourceCulture);
            }
        }
        public static string SrchCategory_IsNode_name {
            get {
                return ResourceManager.GetString("SrchCategory_IsNode_name", resourceCulture);
            }
        }
        public static string SrchCategory_Weight_name {
            get {
                return ResourceManager.GetString("SrchCategory_Weight_name", resourceCulture);
            }
        }
        public static string SrchCategory_Kind_name {
            get {
                return ResourceManager.GetString("SrchCategory_Kind_name", resourceCulture);
            }
        }
        public static string SrchCategory_Kind_description {
            get {
                return ResourceManager.GetString("SrchCategory_Kind_description", resourceCulture);
            }
        }
        public static string SrchCategory_ClassifName_name {
            get {
                return ResourceManager.GetString("SrchCategory_ClassifName_name", resourceCulture);
            }
        }
        public static string SrchCategory_IsnCritery_name {
            get {
                return ResourceManager.GetString("SrchCategory_IsnCritery_name", resourceCulture);
            }
        }
        public static string SrchCategory_Protected_name {
            get {
                return ResourceManager.GetString("SrchCategory_Protected_name", resourceCulture);
            }
        }
        public static string SrchCategory_Deleted_name {
            get {
                return ResourceManager.GetString("SrchCategory_Deleted_name", resourceCulture);
            }
        }
        public static string SrchCategory_ParentSrchCategory_name {
            get {
                return ResourceManager.GetString("SrchCategory_ParentSrchCategory_name", resourceCulture);
            }
        }
        public static string SrchCategory_ChildSrchCategories_name {
            get {
                return ResourceManager.GetString("SrchCategory_ChildSrchCategories_name", resourceCulture);
            }
        }
        public static string SrchCategory_Due_name {
            get {
                return ResourceManager.GetString("SrchCategory_Due_name", resourceCulture);
            }
        }
        public static string SrchCritery_name {
            get {
                return ResourceManager.GetString("SrchCritery_name", resourceCulture);
            }
        }
        public static string SrchCritery_IsnCritery_name {
            get {
                return ResourceManager.GetString("SrchCritery_IsnCritery_name", resourceCulture);
            }
        }
        public static string SrchCritery_Uod_name {
            get {
                return ResourceManager.GetString("SrchCritery_Uod_name", resourceCulture);
            }
        }
        public static string SrchCritery_UodProp_name {
            get {
                return ResourceManager.GetString("SrchCritery_UodProp_name", resourceCulture);
            }
        }
        public static string SrchCritery_UodProp_description {
            get {
                return ResourceManager.GetString("SrchCritery_UodProp_description", resourceCulture);
            }
        }
        public static string SrchCritery_TreeLabel_name {
            get {
                return ResourceManager.GetString("SrchCritery_TreeLabel_name", resourceCulture);
            }
        }
        public static string SrchCritery_FormLabel_name {
            get {
                return ResourceManager.GetString("SrchCritery_FormLabel_name", resourceCulture);
            }
        }
        public static string SrchCritery_CriteryName_name {
            get {
                return ResourceManager.GetString("SrchCritery_CriteryName_name", resourceCulture);
            }
        }
        public static string SrchCritery_Kind_name {
            get {
                return ResourceManager.GetString("SrchCritery_Kind_name", resourceCulture);
            }
        }
        public static string SrchCritery_Kind_description {
            get {
                return ResourceManager.GetString("SrchCritery_Kind_description", resourceCulture);
            }
        }
        public static string SrchReqDesc_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_IsnRequest_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_IsnRequest_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_CriteryName_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_CriteryName_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_Value_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_Value_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_DispValue_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_DispValue_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_RxPos_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_RxPos_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_RyPos_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_RyPos_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_RHeight_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_RHeight_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_RWidth_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_RWidth_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_LxPos_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_LxPos_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_LyPos_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_LyPos_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_LHeight_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_LHeight_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_LWidth_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_LWidth_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_TabOrder_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_TabOrder_name", resourceCulture);
            }
        }
        public static string SrchReqDesc_SrchRequest_name {
            get {
                return ResourceManager.GetString("SrchReqDesc_SrchRequest_name", resourceCulture);
            }
        }
        public static string SrchRequest_name {
            get {
                return ResourceManager.GetString("SrchRequest_name", resourceCulture);
            }
        }
        public static string SrchRequest_IsnRequest_name {
            get {
                return ResourceManager.GetString("SrchRequest_IsnRequest_name", resourceCulture);
            }
        }
        public static string SrchRequest_RequestName_name {
            get {
                return ResourceManager.GetString("SrchRequest_RequestName_name", resourceCulture);
            }
        }
        public static string SrchRequest_SrchKindName_name {
            get {
                return ResourceManager.GetString("SrchRequest_SrchKindName_name", resourceCulture);
            }
        }
        public static string SrchRequest_SrchKindName_description {
            get {
                return ResourceManager.GetString("SrchRequest_SrchKindName_description", resourceCulture);
            }
        }
        public static string SrchRequest_Personal_name {
            get {
                return ResourceManager.GetString("SrchRequest_Personal_name", resourceCulture);
            }
        }
        public static string SrchRequest_UtilityKind_name {
            get {
                return ResourceManager.GetString("SrchRequest_UtilityKind_name", resourceCulture);
            }
        }
        public static string SrchRequest_Protected_name {
            get {
                return ResourceManager.GetString("SrchRequest_Protected_name", resourceCulture);
            }
        }
        public static string SrchRequest_Customization_name {
            get {
                return ResourceManager.GetString("SrchRequest_Customization_name", resourceCulture);
            }
        }
        public static string SrchRequest_BaseControl_name {
            get {
                return ResourceManager.GetString("SrchRequest_BaseControl_name", resourceCulture);
            }
        }
        public static string SrchRequest_IsnView_name {
            get {
                return ResourceManager.GetString("SrchRequest_IsnView_name", resourceCulture);
            }
        }
        public static string SrchRequest_AutoDistribute_name {
            get {
                return ResourceManager.GetString("SrchRequest_AutoDistribute_name", resourceCulture);
            }
        }
        public static string SrchRequest_Params_name {
            get {
                return ResourceManager.GetString("SrchRequest_Params_name", resourceCulture);
            }
        }
        public static string SrchRequest_SrchView_name {
            get {
                return ResourceManager.GetString("SrchRequest_SrchView_name", resourceCulture);
            }
        }
        public static string SrchRequest_SrchGroupItems_name {
            get {
                return ResourceManager.GetString("SrchRequest_SrchGroupItems_name", resourceCulture);
            }
        }
        public static string SrchRequest_ReportClaims_name {
            get {
                return ResourceManager.GetString("SrchRequest_ReportClaims_name", resourceCulture);
            }
        }
        public static string SrchGroup_name {
            get {
                return ResourceManager.GetString("SrchGroup_name", resourceCulture);
            }
        }
        public static string SrchGroup_IsnGroup_name {
            get {
                return ResourceManager.GetString("SrchGroup_IsnGroup_name", resourceCulture);
            }
        }
        public static string SrchGroup_Name_name {
            get {
                return ResourceManager.GetString("SrchGroup_Name_name", resourceCulture);
            }
        }
        public static string SrchGroup_Weight_name {
            get {
                return ResourceManager.GetString("SrchGroup_Weight_name", resourceCulture);
            }
        }
        public static string SrchGroup_AllowedForAll_name {
            get {
                return ResourceManager.GetString("SrchGroup_AllowedForAll_name", resourceCulture);
            }
        }
        public static string SrchGroup_Protected_name {
            get {
                return ResourceManager.GetString("SrchGroup_Protected_name", resourceCulture);
            }
        }
        public static string SrchGroup_Note_name {
            get {
                return ResourceManager.GetString("SrchGroup_Note_name", resourceCulture);
            }
        }
        public static string SrchGroup_SrchGroupItems_name {
            get {
                return ResourceManager.GetString("SrchGroup_SrchGroupItems_name", resourceCulture);
            }
        }
        public static string SrchGroup_UserSrchGroups_name {
            get {
                return ResourceManager.GetString("SrchGroup_UserSrchGroups_name", resourceCulture);
            }
        }
        public static string UserCl_UserSrchGroups_name {
            get {
                return ResourceManager.GetString("UserCl_UserSrchGroups_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_IsnGroup_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_IsnGroup_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_IsnRequest_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_IsnRequest_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_Weight_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_Weight_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_SrchGroup_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_SrchGroup_name", resourceCulture);
            }
        }
        public static string SrchGroupItem_SrchRequest_name {
            get {
                return ResourceManager.GetString("SrchGroupItem_SrchRequest_name", resourceCulture);
            }
        }
        public static string UserSrchGroup_name {
            get {
                return ResourceManager.GetString("UserSrchGroup_name", resourceCulture);
            }
        }
        public static string UserSrchGroup_IsnGroup_name {
            get {
                return ResourceManager.GetString("UserSrchGroup_IsnGroup_name", resourceCulture);
            }
        }
        public static string UserSrchGroup_IsnUser_name {
            get {
                return ResourceManager.GetString("UserSrchGroup_IsnUser_name", resourceCulture);
            }
        }
        public static string UserSrchGroup_SrchGroup_name {
            get {
                return ResourceManager.GetString("UserSrchGroup_SrchGroup_name", resourceCulture);
            }
        }
        public static string UserSrchGroup_UserCl_name {
            get {
                return ResourceManager.GetString("UserSrchGroup_UserCl_name", resourceCulture);
            }
        }
        public static string SrchView_name {
            get {
                return ResourceManager.GetString("SrchView_name", resourceCulture);
            }
        }
        public static string SrchView_IsnView_name {
            get {
                return ResourceManager.GetString("SrchView_IsnView_name", resourceCulture);
            }
        }
        public static string SrchView_SrchKindName_name {
            get {
                return ResourceManager.GetString("SrchView_SrchKindName_name", resourceCulture);
            }
        }
        public static string SrchView_ViewName_name {
            get {
                return ResourceManager.GetString("SrchView_ViewName_name", resourceCulture);
            }
        }
        public static string SrchView_Orderby_name {
            get {
                return ResourceManager.GetString("SrchView_Orderby_name", resourceCulture);
            }
        }
        public static string SrchView_SortDirection_name {
            get {
                return ResourceManager.GetString("SrchView_SortDirection_name", resourceCulture);
            }
        }
        public static string SrchView_PageSize_name {
            get {
                return ResourceManager.GetString("SrchView_PageSize_name", resourceCulture);
            }
        }
        public static string SrchView_Personal_name {
            get {
                return ResourceManager.GetString("SrchView_Personal_name", resourceCulture);
            }
        }
        public static string SrchView_Protected_name {
            get {
                return ResourceManager.GetString("SrchView_Protected_name", resourceCulture);
            }
        }
        public static string SrchView_Customization_name {
            get {
                return ResourceManager.GetString("SrchView_Customization_name", resourceCulture);
            }
        }
        public static string SrchView_BaseControl_name {
            get {
                return ResourceManager.GetString("SrchView_BaseControl_name", resourceCulture);
            }
        }
        public static string SrchView_Params_name {
            get {
                return ResourceManager.GetString("SrchView_Params_name", resourceCulture);
            }
        }
        public static string SrchView_AutoRefresh_name {
            get {
                return ResourceManager.GetString("SrchView_AutoRefresh_name", resourceCulture);
            }
        }
        public static string SrchView_AutoSaveSort_name {
            get {
                return ResourceManager.GetString("SrchView_AutoSaveSort_name", resourceCulture);
            }
        }
        public static string SrchView_Height_name {
            get {
                return ResourceManager.GetString("SrchView_Height_name", resourceCulture);
            }
        }
        public static string SrchView_Height_description {
            get {
                return ResourceManager.GetString("SrchView_Height_description", resourceCulture);
            }
        }
        public static string SrchViewDesc_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_IsnViewDesc_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_IsnViewDesc_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_IsnView_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_IsnView_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_ColumnNum_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_ColumnNum_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_RowNum_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_RowNum_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_Ordernum_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_Ordernum_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_BlockId_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_BlockId_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_Label_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_Label_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_Params_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_Params_name", resourceCulture);
            }
        }
        public static string SrchViewDesc_SrchView_name {
            get {
                return ResourceManager.GetString("SrchViewDesc_SrchView_name", resourceCulture);
            }
        }
        public static string StatusExecCl_name {
            get {
                return ResourceManager.GetString("StatusExecCl_name", resourceCulture);
            }
        }
        public static string StatusExecCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("StatusExecCl_IsnLclassif_name", resourceCulture);
            }
        }
        public static string StatusExecCl_Weight_name {
            get {
                return ResourceManager.GetString("StatusExecCl_Weight_name", resourceCulture);
            }
        }
        public static string StatusExecCl_ClassifName_name {
            get {
                return ResourceManager.GetString("StatusExecCl_ClassifName_name", resourceCulture);
            }
        }
        public static string StatusExecCl_Protected_name {
            get {
                return ResourceManager.GetString("StatusExecCl_Protected_name", resourceCulture);
            }
        }
        public static string StatusExecCl_Deleted_name {
            get {
                return ResourceManager.GetString("StatusExecCl_Deleted_name", resourceCulture);
            }
        }
        public static string StatusExecCl_Note_name {
            get {
                return ResourceManager.GetString("StatusExecCl_Note_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_IsnLclassif_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_Weight_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_Weight_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_ClassifName_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_ClassifName_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_Protected_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_Protected_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_Deleted_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_Deleted_name", resourceCulture);
            }
        }
        public static string StatusReplyCl_Note_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_Note_name", resourceCulture);
            }
        }
        public static string Sttext_name {
            get {
                return ResourceManager.GetString("Sttext_name", resourceCulture);
            }
        }
        public static string Sttext_IsnSttext_name {
            get {
                return ResourceManager.GetString("Sttext_IsnSttext_name", resourceCulture);
            }
        }
        public static string Sttext_IsnSttextList_name {
            get {
                return ResourceManager.GetString("Sttext_IsnSttextList_name", resourceCulture);
            }
        }
        public static string Sttext_Code_name {
            get {
                return ResourceManager.GetString("Sttext_Code_name", resourceCulture);
            }
        }
        public static string Sttext_Sttext1_name {
            get {
                return ResourceManager.GetString("Sttext_Sttext1_name", resourceCulture);
            }
        }
        public static string Sttext_Weight_name {
            get {
                return ResourceManager.GetString("Sttext_Weight_name", resourceCulture);
            }
        }
        public static string Sttext_SttextList_name {
            get {
                return ResourceManager.GetString("Sttext_SttextList_name", resourceCulture);
            }
        }
        public static string SttextControl_name {
            get {
                return ResourceManager.GetString("SttextControl_name", resourceCulture);
            }
        }
        public static string SttextControl_IsnUser_name {
            get {
                return ResourceManager.GetString("SttextControl_IsnUser_name", resourceCulture);
            }
        }
        public static string SttextControl_ControlId_name {
            get {
                return ResourceManager.GetString("SttextControl_ControlId_name", resourceCulture);
            }
        }
        public static string SttextControl_IsnSttextList_name {
            get {
                return ResourceManager.GetString("SttextControl_IsnSttextList_name", resourceCulture);
            }
        }
        public static string SttextControl_SttextList_name {
            get {
                return ResourceManager.GetString("SttextControl_SttextList_name", resourceCulture);
            }
        }
        public static string SttextList_name {
            get {
                return ResourceManager.GetString("SttextList_name", resourceCulture);
            }
        }
        public static string SttextList_IsnSttextList_name {
            get {
                return ResourceManager.GetString("SttextList_IsnSttextList_name", resourceCulture);
            }
        }
    }
}
