namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string UserCl_UserCertProfiles_name {
            get {
                return ResourceManager.GetString("UserCl_UserCertProfiles_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserCertificates_name {
            get {
                return ResourceManager.GetString("UserCl_UserCertificates_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserDocgroupAccesses_name {
            get {
                return ResourceManager.GetString("UserCl_UserDocgroupAccesses_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserEditOrgTypes_name {
            get {
                return ResourceManager.GetString("UserCl_UserEditOrgTypes_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserHistories_name {
            get {
                return ResourceManager.GetString("UserCl_UserHistories_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserOrganizs_name {
            get {
                return ResourceManager.GetString("UserCl_UserOrganizs_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserRequests_name {
            get {
                return ResourceManager.GetString("UserCl_UserRequests_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserRightDocgroups_name {
            get {
                return ResourceManager.GetString("UserCl_UserRightDocgroups_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserTeches_name {
            get {
                return ResourceManager.GetString("UserCl_UserTeches_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserViews_name {
            get {
                return ResourceManager.GetString("UserCl_UserViews_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserCards_name {
            get {
                return ResourceManager.GetString("UserCl_UserCards_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserCardDocgroups_name {
            get {
                return ResourceManager.GetString("UserCl_UserCardDocgroups_name", resourceCulture);
            }
        }
        
        public static string UserCardDocgroup_UserCl_name {
            get {
                return ResourceManager.GetString("UserCardDocgroup_UserCl_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserDeps_name {
            get {
                return ResourceManager.GetString("UserCl_UserDeps_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserSecurs_name {
            get {
                return ResourceManager.GetString("UserCl_UserSecurs_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserFilesecurs_name {
            get {
                return ResourceManager.GetString("UserCl_UserFilesecurs_name", resourceCulture);
            }
        }
        
        public static string UserCl_ForumReads_name {
            get {
                return ResourceManager.GetString("UserCl_ForumReads_name", resourceCulture);
            }
        }
        
        public static string UserCl_UserParms_name {
            get {
                return ResourceManager.GetString("UserCl_UserParms_name", resourceCulture);
            }
        }
        
        public static string UserCl_SttextControls_name {
            get {
                return ResourceManager.GetString("UserCl_SttextControls_name", resourceCulture);
            }
        }
        
        public static string UserCl_SttextLists_name {
            get {
                return ResourceManager.GetString("UserCl_SttextLists_name", resourceCulture);
            }
        }
        
        public static string UserLists_ListItems_name {
            get {
                return ResourceManager.GetString("UserLists_ListItems_name", resourceCulture);
            }
        }
        
        public static string UserCard_UserCardDocgroups_name {
            get {
                return ResourceManager.GetString("UserCard_UserCardDocgroups_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_MrevtAssociations_name {
            get {
                return ResourceManager.GetString("MrevtEvent_MrevtAssociations_name", resourceCulture);
            }
        }
        
        public static string MrevtEvent_MrevtRefs_name {
            get {
                return ResourceManager.GetString("MrevtEvent_MrevtRefs_name", resourceCulture);
            }
        }
        
        public static string Forward_Adresat_name {
            get {
                return ResourceManager.GetString("Forward_Adresat_name", resourceCulture);
            }
        }
        
        public static string Journal_NomenklCl_name {
            get {
                return ResourceManager.GetString("Journal_NomenklCl_name", resourceCulture);
            }
        }
        
        public static string RefSend_Department_name {
            get {
                return ResourceManager.GetString("RefSend_Department_name", resourceCulture);
            }
        }
        
        public static string ArCategory_ParentNode_name {
            get {
                return ResourceManager.GetString("ArCategory_ParentNode_name", resourceCulture);
            }
        }
        
        public static string BankRecvisit_OrganizCl_name {
            get {
                return ResourceManager.GetString("BankRecvisit_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string Cabinet_Department_name {
            get {
                return ResourceManager.GetString("Cabinet_Department_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_ParentNode_name {
            get {
                return ResourceManager.GetString("CitstatusCl_ParentNode_name", resourceCulture);
            }
        }
        
        public static string Contact_OrganizCl_name {
            get {
                return ResourceManager.GetString("Contact_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string ForumDue_ForumTheme_name {
            get {
                return ResourceManager.GetString("ForumDue_ForumTheme_name", resourceCulture);
            }
        }
        
        public static string ForumDue_Department_name {
            get {
                return ResourceManager.GetString("ForumDue_Department_name", resourceCulture);
            }
        }
        
        public static string EvntObserved_SrchRequest_name {
            get {
                return ResourceManager.GetString("EvntObserved_SrchRequest_name", resourceCulture);
            }
        }
        
        public static string ForumRead_ForumTheme_name {
            get {
                return ResourceManager.GetString("ForumRead_ForumTheme_name", resourceCulture);
            }
        }
        
        public static string ForumRead_UserCl_name {
            get {
                return ResourceManager.GetString("ForumRead_UserCl_name", resourceCulture);
            }
        }
        
        public static string Department_ParentNode_name {
            get {
                return ResourceManager.GetString("Department_ParentNode_name", resourceCulture);
            }
        }
        
        public static string DgFileConstraint_DocgroupCl_name {
            get {
                return ResourceManager.GetString("DgFileConstraint_DocgroupCl_name", resourceCulture);
            }
        }
        
        public static string DocgroupCl_ParentNode_name {
            get {
                return ResourceManager.GetString("DocgroupCl_ParentNode_name", resourceCulture);
            }
        }
        
        public static string Folder_Cabinet_name {
            get {
                return ResourceManager.GetString("Folder_Cabinet_name", resourceCulture);
            }
        }
        
        public static string LinkCl_PareLinkCl_name {
            get {
                return ResourceManager.GetString("LinkCl_PareLinkCl_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_Department_name {
            get {
                return ResourceManager.GetString("NomenklCl_Department_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_ParentNode_name {
            get {
                return ResourceManager.GetString("OrganizCl_ParentNode_name", resourceCulture);
            }
        }
        
        public static string Prot_ProtName_name {
            get {
                return ResourceManager.GetString("Prot_ProtName_name", resourceCulture);
            }
        }
        
        public static string Viewprot_ProtName_name {
            get {
                return ResourceManager.GetString("Viewprot_ProtName_name", resourceCulture);
            }
        }
        
        public static string Prot_UserCl_name {
            get {
                return ResourceManager.GetString("Prot_UserCl_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_AddrCategoryCl_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_AddrCategoryCl_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_DepReestrTypes_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_DepReestrTypes_name", resourceCulture);
            }
        }
        
        public static string RefFile_FileCategoryCl_name {
            get {
                return ResourceManager.GetString("RefFile_FileCategoryCl_name", resourceCulture);
            }
        }
        
        public static string RegionCl_ParentNode_name {
            get {
                return ResourceManager.GetString("RegionCl_ParentNode_name", resourceCulture);
            }
        }
        
        public static string RepeatRes_ActiveResolution_name {
            get {
                return ResourceManager.GetString("RepeatRes_ActiveResolution_name", resourceCulture);
            }
        }
        
        public static string RubricCl_ParentNode_name {
            get {
                return ResourceManager.GetString("RubricCl_ParentNode_name", resourceCulture);
            }
        }
        
        public static string SrchCategory_ParentNode_name {
            get {
                return ResourceManager.GetString("SrchCategory_ParentNode_name", resourceCulture);
            }
        }
        
        public static string SttextControl_UserCl_name {
            get {
                return ResourceManager.GetString("SttextControl_UserCl_name", resourceCulture);
            }
        }
        
        public static string SttextList_UserCl_name {
            get {
                return ResourceManager.GetString("SttextList_UserCl_name", resourceCulture);
            }
        }
        
        public static string Viewprot_UserCl_name {
            get {
                return ResourceManager.GetString("Viewprot_UserCl_name", resourceCulture);
            }
        }
        
        public static string WapiSession_UserCl_name {
            get {
                return ResourceManager.GetString("WapiSession_UserCl_name", resourceCulture);
            }
        }

        public static string DgFileCategory_DocgroupCl_name {
            get {
                return ResourceManager.GetString("DgFileCategory_DocgroupCl_name", resourceCulture);
            }
        }
        
        public static string PrjRc_PrjStageCl_name {
            get {
                return ResourceManager.GetString("PrjRc_PrjStageCl_name", resourceCulture);
            }
        }
        
        public static string PrjRefSend_DeliveryCl_name {
            get {
                return ResourceManager.GetString("PrjRefSend_DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string PrjReturn_UserCl_name {
            get {
                return ResourceManager.GetString("PrjReturn_UserCl_name", resourceCulture);
            }
        }
        
        public static string Reminder_Reply_name {
            get {
                return ResourceManager.GetString("Reminder_Reply_name", resourceCulture);
            }
        }
        
        public static string UserAuthExternalId_UserCl_name {
            get {
                return ResourceManager.GetString("UserAuthExternalId_UserCl_name", resourceCulture);
            }
        }
        
        public static string UserFilesecur_UserCl_name {
            get {
                return ResourceManager.GetString("UserFilesecur_UserCl_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_MrevtEvent_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_MrevtEvent_name", resourceCulture);
            }
        }
        
        public static string MrevtAssociation_Department_name {
            get {
                return ResourceManager.GetString("MrevtAssociation_Department_name", resourceCulture);
            }
        }
        
        public static string MrevtRef_MrevtEvent_name {
            get {
                return ResourceManager.GetString("MrevtRef_MrevtEvent_name", resourceCulture);
            }
        }
        
        public static string DocRc_ArRcValue_name {
            get {
                return ResourceManager.GetString("DocRc_ArRcValue_name", resourceCulture);
            }
        }
        
        public static string RefRubric_ArRubricValue_name {
            get {
                return ResourceManager.GetString("RefRubric_ArRubricValue_name", resourceCulture);
            }
        }
        
        public static string ArRcValue_DocRc_name {
            get {
                return ResourceManager.GetString("ArRcValue_DocRc_name", resourceCulture);
            }
        }
        
        public static string ArPrjValue_PrjRc_name {
            get {
                return ResourceManager.GetString("ArPrjValue_PrjRc_name", resourceCulture);
            }
        }
        
        public static string ArRubricValue_RefRubric_name {
            get {
                return ResourceManager.GetString("ArRubricValue_RefRubric_name", resourceCulture);
            }
        }
        
        public static string BufMessage_BufMessageFields_name {
            get {
                return ResourceManager.GetString("BufMessage_BufMessageFields_name", resourceCulture);
            }
        }
        
        public static string BufMessageBody_BufMessage_name {
            get {
                return ResourceManager.GetString("BufMessageBody_BufMessage_name", resourceCulture);
            }
        }
        
        public static string BufMessageFields_BufMessage_name {
            get {
                return ResourceManager.GetString("BufMessageFields_BufMessage_name", resourceCulture);
            }
        }
        
        public static string CertificateCertBody_Certificate_name {
            get {
                return ResourceManager.GetString("CertificateCertBody_Certificate_name", resourceCulture);
            }
        }
        
        public static string Contact_TechDepartment_name {
            get {
                return ResourceManager.GetString("Contact_TechDepartment_name", resourceCulture);
            }
        }
        
        public static string Contact_SpecOrganiz_name {
            get {
                return ResourceManager.GetString("Contact_SpecOrganiz_name", resourceCulture);
            }
        }
        
        public static string DeloBlobContents_DeloBlob_name {
            get {
                return ResourceManager.GetString("DeloBlobContents_DeloBlob_name", resourceCulture);
            }
        }
        
        public static string EvntObservedData_EvntObserved_name {
            get {
                return ResourceManager.GetString("EvntObservedData_EvntObserved_name", resourceCulture);
            }
        }
        
        public static string DepReplace_Department_name {
            get {
                return ResourceManager.GetString("DepReplace_Department_name", resourceCulture);
            }
        }
        
        public static string Department_DepReplace_name {
            get {
                return ResourceManager.GetString("Department_DepReplace_name", resourceCulture);
            }
        }
        
        public static string Department_DepReplaces_name {
            get {
                return ResourceManager.GetString("Department_DepReplaces_name", resourceCulture);
            }
        }
        
        public static string Department_LinkOrganizCl_name {
            get {
                return ResourceManager.GetString("Department_LinkOrganizCl_name", resourceCulture);
            }
        }
        
        public static string Checkin_UserCl_name {
            get {
                return ResourceManager.GetString("Checkin_UserCl_name", resourceCulture);
            }
        }
        
        public static string UserCl_Checkins_name {
            get {
                return ResourceManager.GetString("UserCl_Checkins_name", resourceCulture);
            }
        }
        
        public static string DocTemplatesFilecontents_DocTemplates_name {
            get {
                return ResourceManager.GetString("DocTemplatesFilecontents_DocTemplates_name", resourceCulture);
            }
        }
        
        public static string FileContents2_RefFile_name {
            get {
                return ResourceManager.GetString("FileContents2_RefFile_name", resourceCulture);
            }
        }
        
        public static string FileContents2Contents_FileContents2_name {
            get {
                return ResourceManager.GetString("FileContents2Contents_FileContents2_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText2_NtfyOperation_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText2_NtfyOperation_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgExtendText_NtfyOperation_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgExtendText_NtfyOperation_name", resourceCulture);
            }
        }
        
        public static string NtfyOperationMsgText_NtfyOperation_name {
            get {
                return ResourceManager.GetString("NtfyOperationMsgText_NtfyOperation_name", resourceCulture);
            }
        }
        
        public static string ObjTemplateBody_ObjTemplate_name {
            get {
                return ResourceManager.GetString("ObjTemplateBody_ObjTemplate_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_LinkDepartment_name {
            get {
                return ResourceManager.GetString("OrganizCl_LinkDepartment_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_SpecContact_name {
            get {
                return ResourceManager.GetString("OrganizCl_SpecContact_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_ArOrganizValue_name {
            get {
                return ResourceManager.GetString("OrganizCl_ArOrganizValue_name", resourceCulture);
            }
        }
        
        public static string Prot_ProtInfo_name {
            get {
                return ResourceManager.GetString("Prot_ProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtInfoInfo_ProtInfo_name {
            get {
                return ResourceManager.GetString("ProtInfoInfo_ProtInfo_name", resourceCulture);
            }
        }
        
        public static string RefContextContext_RefContext_name {
            get {
                return ResourceManager.GetString("RefContextContext_RefContext_name", resourceCulture);
            }
        }
        
        public static string RefFile_FileContents2_name {
            get {
                return ResourceManager.GetString("RefFile_FileContents2_name", resourceCulture);
            }
        }
        
        public static string RefFileEdsEdsData_RefFileEds_name {
            get {
                return ResourceManager.GetString("RefFileEdsEdsData_RefFileEds_name", resourceCulture);
            }
        }
        
        public static string SevReportInfo_SevReport_name {
            get {
                return ResourceManager.GetString("SevReportInfo_SevReport_name", resourceCulture);
            }
        }
        
        public static string PrjRc_ArPrjValue_name {
            get {
                return ResourceManager.GetString("PrjRc_ArPrjValue_name", resourceCulture);
            }
        }
        
        public static string DocRc_RefLinks_name {
            get {
                return ResourceManager.GetString("DocRc_RefLinks_name", resourceCulture);
            }
        }
        
        public static string RefLink_PareLink_name {
            get {
                return ResourceManager.GetString("RefLink_PareLink_name", resourceCulture);
            }
        }
        
        public static string RefLink_Owner_name {
            get {
                return ResourceManager.GetString("RefLink_Owner_name", resourceCulture);
            }
        }
        
        public static string PrjRc_SevAssociation_name {
            get {
                return ResourceManager.GetString("PrjRc_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string PrjRc_SevAssociationBatch_name {
            get {
                return ResourceManager.GetString("PrjRc_SevAssociationBatch_name", resourceCulture);
            }
        }
        
        public static string PrjRc_CurrentPrjRc_name {
            get {
                return ResourceManager.GetString("PrjRc_CurrentPrjRc_name", resourceCulture);
            }
        }
        
        public static string RefFile_SevAssociation_name {
            get {
                return ResourceManager.GetString("RefFile_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string RefFile_SevAssociationEtag_name {
            get {
                return ResourceManager.GetString("RefFile_SevAssociationEtag_name", resourceCulture);
            }
        }
        
        public static string PrjVisaSign_SevAssociation_name {
            get {
                return ResourceManager.GetString("PrjVisaSign_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string DocRc_SevAssociation_name {
            get {
                return ResourceManager.GetString("DocRc_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Resolution_SevAssociation_name {
            get {
                return ResourceManager.GetString("Resolution_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string DocRc_SrchCor1FirstView_name {
            get {
                return ResourceManager.GetString("DocRc_SrchCor1FirstView_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Address_Owner_name {
            get {
                return ResourceManager.GetString("Address_Owner_name", resourceCulture);
            }
        }
        
        public static string ArCategory_SevAssociation_name {
            get {
                return ResourceManager.GetString("ArCategory_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string BufMessage_RefFiles_name {
            get {
                return ResourceManager.GetString("BufMessage_RefFiles_name", resourceCulture);
            }
        }
        
        public static string Citizen_SevAssociation_name {
            get {
                return ResourceManager.GetString("Citizen_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Citizen_Addresses_name {
            get {
                return ResourceManager.GetString("Citizen_Addresses_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_ListItems_name {
            get {
                return ResourceManager.GetString("CitstatusCl_ListItems_name", resourceCulture);
            }
        }
        
        public static string Contact_SevAssociation_name {
            get {
                return ResourceManager.GetString("Contact_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Contact_ListItems_name {
            get {
                return ResourceManager.GetString("Contact_ListItems_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("DeliveryCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Department_SevAssociation_name {
            get {
                return ResourceManager.GetString("Department_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string Department_ListItems_name {
            get {
                return ResourceManager.GetString("Department_ListItems_name", resourceCulture);
            }
        }
        
        public static string DocTemplates_SevAssociation_name {
            get {
                return ResourceManager.GetString("DocTemplates_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string DocgroupCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("DocgroupCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string DocgroupCl_ListItems_name {
            get {
                return ResourceManager.GetString("DocgroupCl_ListItems_name", resourceCulture);
            }
        }
        
        public static string EdsCategoryCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("EdsCategoryCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string FormatCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("FormatCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string LinkCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("LinkCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("NomenklCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_CanWriteOffUsers_name {
            get {
                return ResourceManager.GetString("NomenklCl_CanWriteOffUsers_name", resourceCulture);
            }
        }
        
        public static string NotifyCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("NotifyCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("OrganizCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_Addresses_name {
            get {
                return ResourceManager.GetString("OrganizCl_Addresses_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string RefFile_VersionRefFiles_name {
            get {
                return ResourceManager.GetString("RefFile_VersionRefFiles_name", resourceCulture);
            }
        }
        
        public static string RefFile_Owner_name {
            get {
                return ResourceManager.GetString("RefFile_Owner_name", resourceCulture);
            }
        }
        
        public static string RefFile_MainOwner_name {
            get {
                return ResourceManager.GetString("RefFile_MainOwner_name", resourceCulture);
            }
        }
        
        public static string RegionCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("RegionCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string RegionCl_ListItems_name {
            get {
                return ResourceManager.GetString("RegionCl_ListItems_name", resourceCulture);
            }
        }
        
        public static string ResolutionCategoryCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("ResolutionCategoryCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string ResprjPriorityCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("ResprjPriorityCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string ResprjStatusCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("ResprjStatusCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string RubricCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("RubricCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string RubricCl_ListItems_name {
            get {
                return ResourceManager.GetString("RubricCl_ListItems_name", resourceCulture);
            }
        }
        
        public static string SecurityCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("SecurityCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string SevChannel_SevAssociation_name {
            get {
                return ResourceManager.GetString("SevChannel_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string SevParticipant_SevAssociation_name {
            get {
                return ResourceManager.GetString("SevParticipant_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string SevRule_SevAssociation_name {
            get {
                return ResourceManager.GetString("SevRule_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string SignKindCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("SignKindCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string StatusExecCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("StatusExecCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string StatusReplyCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("StatusReplyCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string TempRc_RefFiles_name {
            get {
                return ResourceManager.GetString("TempRc_RefFiles_name", resourceCulture);
            }
        }
        
        public static string VisaTypeCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("VisaTypeCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string FileTypeCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("FileTypeCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string DocvidCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("DocvidCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string FileCategoryCl_SevAssociation_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_SevAssociation_name", resourceCulture);
            }
        }
        
        public static string PrjRc_PrjRcVersions_name {
            get {
                return ResourceManager.GetString("PrjRc_PrjRcVersions_name", resourceCulture);
            }
        }
        
        public static string PrjRc_RefLinks_name {
            get {
                return ResourceManager.GetString("PrjRc_RefLinks_name", resourceCulture);
            }
        }
        
        public static string PrjVisaSign_RefFiles_name {
            get {
                return ResourceManager.GetString("PrjVisaSign_RefFiles_name", resourceCulture);
            }
        }
        
        public static string Resolution_RefLinks_name {
            get {
                return ResourceManager.GetString("Resolution_RefLinks_name", resourceCulture);
            }
        }
        
        public static string Resolution_RefFiles_name {
            get {
                return ResourceManager.GetString("Resolution_RefFiles_name", resourceCulture);
            }
        }
        
        public static string Reply_RefFiles_name {
            get {
                return ResourceManager.GetString("Reply_RefFiles_name", resourceCulture);
            }
        }
        
        public static string UserAudit_RefFiles_name {
            get {
                return ResourceManager.GetString("UserAudit_RefFiles_name", resourceCulture);
            }
        }
        
        public static string UserCard_UserCabinets_name {
            get {
                return ResourceManager.GetString("UserCard_UserCabinets_name", resourceCulture);
            }
        }
        
        public static string PrjRcRightResult_name {
            get {
                return ResourceManager.GetString("PrjRcRightResult_name", resourceCulture);
            }
        }
        
        public static string PrjRcRightResult_PrjRcRight_name {
            get {
                return ResourceManager.GetString("PrjRcRightResult_PrjRcRight_name", resourceCulture);
            }
        }
        
        public static string PrjRcRightResult_HasRight_name {
            get {
                return ResourceManager.GetString("PrjRcRightResult_HasRight_name", resourceCulture);
            }
        }
        
        public static string RefFileNameResult_name {
            get {
                return ResourceManager.GetString("RefFileNameResult_name", resourceCulture);
            }
        }
        
        public static string RefFileNameResult_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileNameResult_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileNameResult_RefFileTypeName_name {
            get {
                return ResourceManager.GetString("RefFileNameResult_RefFileTypeName_name", resourceCulture);
            }
        }
        
        public static string PassportType_name {
            get {
                return ResourceManager.GetString("PassportType_name", resourceCulture);
            }
        }
        
        public static string PassportType_Old_name {
            get {
                return ResourceManager.GetString("PassportType_Old_name", resourceCulture);
            }
        }
        
        public static string PassportType_Xml_name {
            get {
                return ResourceManager.GetString("PassportType_Xml_name", resourceCulture);
            }
        }
        
        public static string PassportType_Docx_name {
            get {
                return ResourceManager.GetString("PassportType_Docx_name", resourceCulture);
            }
        }
        
        public static string PassportType_None_name {
            get {
                return ResourceManager.GetString("PassportType_None_name", resourceCulture);
            }
        }
        
        public static string PassportType_XmlWithEDS_name {
            get {
                return ResourceManager.GetString("PassportType_XmlWithEDS_name", resourceCulture);
            }
        }
        
        public static string ControlState_UnderControl_name {
            get {
                return ResourceManager.GetString("ControlState_UnderControl_name", resourceCulture);
            }
        }
        
        public static string ControlState_RemovedFromControl_name {
            get {
                return ResourceManager.GetString("ControlState_RemovedFromControl_name", resourceCulture);
            }
        }

        public static string Department_RefSends_name {
            get {
                return ResourceManager.GetString("Department_RefSends_name", resourceCulture);
            }
        }

        public static string Department_SendingRefSends_name {
            get {
                return ResourceManager.GetString("Department_SendingRefSends_name", resourceCulture);
            }
        }

        public static string RefSend_SendingDepartment_name {
            get {
                return ResourceManager.GetString("RefSend_SendingDepartment_name", resourceCulture);
            }
        }
        
        public static string RefSend_DueSendingDep_name {
            get {
                return ResourceManager.GetString("RefSend_DueSendingDep_name", resourceCulture);
            }
        }
        
        public static string RefFileListBufMessageReadView_name {
            get {
                return ResourceManager.GetString("RefFileListBufMessageReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileListBufMessageReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileListBufMessageReadView_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileListBufMessageReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("RefFileListBufMessageReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileListTempRcReadView_name {
            get {
                return ResourceManager.GetString("RefFileListTempRcReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileListTempRcReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileListTempRcReadView_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileListTempRcReadView_IsnLclassif_name {
            get {
                return ResourceManager.GetString("RefFileListTempRcReadView_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string RefFileListResolutionReadView_name {
            get {
                return ResourceManager.GetString("RefFileListResolutionReadView_name", resourceCulture);
            }
        }
        
        public static string RefFileListResolutionReadView_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileListResolutionReadView_IsnRefFile_name", resourceCulture);
            }
        }
    }
}
