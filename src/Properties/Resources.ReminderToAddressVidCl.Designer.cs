namespace Briraria.Delo.Platform.Storage.Model.Properties
{
    public partial class Resources
    {
        public static string Reminder_IsnReminder_name => ResourceManager.GetString("Reminder_IsnReminder_name", resourceCulture);

        public static string Reminder_IsnReply_name => ResourceManager.GetString("Reminder_IsnReply_name", resourceCulture);

        public static string Reminder_InsDate_name => ResourceManager.GetString("Reminder_InsDate_name", resourceCulture);

        public static string Reminder_InsWho_name => ResourceManager.GetString("Reminder_InsWho_name", resourceCulture);

        public static string Reminder_ReminderText_name => ResourceManager.GetString("Reminder_ReminderText_name", resourceCulture);

        public static string Reminder_ReadDate_name => ResourceManager.GetString("Reminder_ReadDate_name", resourceCulture);

        public static string Reminder_ReadWho_name => ResourceManager.GetString("Reminder_ReadWho_name", resourceCulture);

        public static string UserCl_name => ResourceManager.GetString("UserCl_name", resourceCulture);

        public static string UserCl_description => ResourceManager.GetString("UserCl_description", resourceCulture);

        public static string UserCl_IsnLclassif_name => ResourceManager.GetString("UserCl_IsnLclassif_name", resourceCulture);

        public static string UserCl_Securlevel_name => ResourceManager.GetString("UserCl_Securlevel_name", resourceCulture);

        public static string UserCl_DueDep_name => ResourceManager.GetString("UserCl_DueDep_name", resourceCulture);

        public static string UserCl_Weight_name => ResourceManager.GetString("UserCl_Weight_name", resourceCulture);

        public static string UserCl_SurnamePatron_name => ResourceManager.GetString("UserCl_SurnamePatron_name", resourceCulture);

        public static string UserCl_Protected_name => ResourceManager.GetString("UserCl_Protected_name", resourceCulture);

        public static string UserCl_Deleted_name => ResourceManager.GetString("UserCl_Deleted_name", resourceCulture);

        public static string UserCl_ClassifName_name => ResourceManager.GetString("UserCl_ClassifName_name", resourceCulture);

        public static string UserCl_Password_name => ResourceManager.GetString("UserCl_Password_name", resourceCulture);

        public static string UserCl_Password_description => ResourceManager.GetString("UserCl_Password_description", resourceCulture);

        public static string UserCl_Note_name => ResourceManager.GetString("UserCl_Note_name", resourceCulture);

        public static string UserCl_OracleId_name => ResourceManager.GetString("UserCl_OracleId_name", resourceCulture);

        public static string UserCl_Admin_name => ResourceManager.GetString("UserCl_Admin_name", resourceCulture);

        public static string UserCl_Usertype_name => ResourceManager.GetString("UserCl_Usertype_name", resourceCulture);

        public static string UserCl_AvSystems_name => ResourceManager.GetString("UserCl_AvSystems_name", resourceCulture);

        public static string UserCl_AdmSystems_name => ResourceManager.GetString("UserCl_AdmSystems_name", resourceCulture);

        public static string UserCl_UnrestrictedAccess_name => ResourceManager.GetString("UserCl_UnrestrictedAccess_name", resourceCulture);

        public static string UserCl_DeloRights_name => ResourceManager.GetString("UserCl_DeloRights_name", resourceCulture);

        public static string UserCl_DeloRights_description => ResourceManager.GetString("UserCl_DeloRights_description", resourceCulture);

        public static string UserCl_StreamScanRights_name => ResourceManager.GetString("UserCl_StreamScanRights_name", resourceCulture);

        public static string UserCl_StreamScanRights_description => ResourceManager.GetString("UserCl_StreamScanRights_description", resourceCulture);

        public static string UserCl_ArchiveRigths_name => ResourceManager.GetString("UserCl_ArchiveRigths_name", resourceCulture);

        public static string UserCl_ArchiveRigths_description => ResourceManager.GetString("UserCl_ArchiveRigths_description", resourceCulture);

        public static string UserCl_TechRights_name => ResourceManager.GetString("UserCl_TechRights_name", resourceCulture);

        public static string UserCl_TechRights_description => ResourceManager.GetString("UserCl_TechRights_description", resourceCulture);

        public static string UserCl_LoginAttempts_name => ResourceManager.GetString("UserCl_LoginAttempts_name", resourceCulture);

        public static string UserCl_IsPassword_name => ResourceManager.GetString("UserCl_IsPassword_name", resourceCulture);

        public static string UserCl_IsPassword_description => ResourceManager.GetString("UserCl_IsPassword_description", resourceCulture);

        public static string UserCl_IsSecurAdm_name => ResourceManager.GetString("UserCl_IsSecurAdm_name", resourceCulture);

        public static string UserCl_PasswordDate_name => ResourceManager.GetString("UserCl_PasswordDate_name", resourceCulture);

        public static string UserCl_TechDueDep_name => ResourceManager.GetString("UserCl_TechDueDep_name", resourceCulture);

        public static string UserCl_Note2_name => ResourceManager.GetString("UserCl_Note2_name", resourceCulture);

        public static string UserCl_AssociatedDepartment_name => ResourceManager.GetString("UserCl_AssociatedDepartment_name", resourceCulture);

        public static string UserCl_AssociatedPerson_name => ResourceManager.GetString("UserCl_AssociatedPerson_name", resourceCulture);

        public static string UserCl_LockedRefFiles_name => ResourceManager.GetString("UserCl_LockedRefFiles_name", resourceCulture);

        public static string UserCl_InsRefFiles_name => ResourceManager.GetString("UserCl_InsRefFiles_name", resourceCulture);

        public static string UserCl_UpdRefFiles_name => ResourceManager.GetString("UserCl_UpdRefFiles_name", resourceCulture);

        public static string UserCl_EditRefFiles_name => ResourceManager.GetString("UserCl_EditRefFiles_name", resourceCulture);

        public static string UserCl_ReportClaims_name => ResourceManager.GetString("UserCl_ReportClaims_name", resourceCulture);

        public static string UserCl_ReportResults_name => ResourceManager.GetString("UserCl_ReportResults_name", resourceCulture);

        public static string UserCl_ReestrNews_name => ResourceManager.GetString("UserCl_ReestrNews_name", resourceCulture);

        public static string UserCl_SupportInfos_name => ResourceManager.GetString("UserCl_SupportInfos_name", resourceCulture);

        public static string UserAudit_name => ResourceManager.GetString("UserAudit_name", resourceCulture);

        public static string UserAudit_IsnEvent_name => ResourceManager.GetString("UserAudit_IsnEvent_name", resourceCulture);

        public static string UserAudit_IsnUser_name => ResourceManager.GetString("UserAudit_IsnUser_name", resourceCulture);

        public static string UserAudit_IsnWho_name => ResourceManager.GetString("UserAudit_IsnWho_name", resourceCulture);

        public static string UserAudit_EventDate_name => ResourceManager.GetString("UserAudit_EventDate_name", resourceCulture);

        public static string UserAudit_EventKind_name => ResourceManager.GetString("UserAudit_EventKind_name", resourceCulture);

        public static string UserAudit_Description_name => ResourceManager.GetString("UserAudit_Description_name", resourceCulture);

        public static string UserAudit_UserUserCl_name => ResourceManager.GetString("UserAudit_UserUserCl_name", resourceCulture);

        public static string UserAudit_WhoUserCl_name => ResourceManager.GetString("UserAudit_WhoUserCl_name", resourceCulture);

        public static string UserCabinet_name => ResourceManager.GetString("UserCabinet_name", resourceCulture);

        public static string UserCabinet_IsnCabinet_name => ResourceManager.GetString("UserCabinet_IsnCabinet_name", resourceCulture);

        public static string UserCabinet_IsnLclassif_name => ResourceManager.GetString("UserCabinet_IsnLclassif_name", resourceCulture);

        public static string UserCabinet_FoldersAvailable_name => ResourceManager.GetString("UserCabinet_FoldersAvailable_name", resourceCulture);

        public static string UserCabinet_OrderWork_name => ResourceManager.GetString("UserCabinet_OrderWork_name", resourceCulture);

        public static string UserCabinet_HomeCabinet_name => ResourceManager.GetString("UserCabinet_HomeCabinet_name", resourceCulture);

        public static string UserCabinet_HideInaccessible_name => ResourceManager.GetString("UserCabinet_HideInaccessible_name", resourceCulture);

        public static string UserCabinet_HideInaccessiblePrj_name => ResourceManager.GetString("UserCabinet_HideInaccessiblePrj_name", resourceCulture);

        public static string UserCabinet_IsAssistant_name => ResourceManager.GetString("UserCabinet_IsAssistant_name", resourceCulture);

        public static string UserCabinet_Cabinet_name => ResourceManager.GetString("UserCabinet_Cabinet_name", resourceCulture);

        public static string UserCabinet_UserCl_name => ResourceManager.GetString("UserCabinet_UserCl_name", resourceCulture);

        public static string UserCardDocgroup_name => ResourceManager.GetString("UserCardDocgroup_name", resourceCulture);

        public static string UserCardDocgroup_IsnLclassif_name => ResourceManager.GetString("UserCardDocgroup_IsnLclassif_name", resourceCulture);

        public static string UserCardDocgroup_DueCard_name => ResourceManager.GetString("UserCardDocgroup_DueCard_name", resourceCulture);

        public static string UserCardDocgroup_Due_name => ResourceManager.GetString("UserCardDocgroup_Due_name", resourceCulture);

        public static string UserCardDocgroup_FuncNum_name => ResourceManager.GetString("UserCardDocgroup_FuncNum_name", resourceCulture);

        public static string UserCardDocgroup_FuncNum_description => ResourceManager.GetString("UserCardDocgroup_FuncNum_description", resourceCulture);

        public static string UserCardDocgroup_Allowed_name => ResourceManager.GetString("UserCardDocgroup_Allowed_name", resourceCulture);

        public static string UserCardDocgroup_DocgroupCl_name => ResourceManager.GetString("UserCardDocgroup_DocgroupCl_name", resourceCulture);

        public static string UserCardDocgroup_UserCard_name => ResourceManager.GetString("UserCardDocgroup_UserCard_name", resourceCulture);

        public static string UserCertProfile_name => ResourceManager.GetString("UserCertProfile_name", resourceCulture);

        public static string UserCertProfile_IsnCertProfile_name => ResourceManager.GetString("UserCertProfile_IsnCertProfile_name", resourceCulture);

        public static string UserCertProfile_IsnUser_name => ResourceManager.GetString("UserCertProfile_IsnUser_name", resourceCulture);

        public static string UserCertProfile_IdCertificate_name => ResourceManager.GetString("UserCertProfile_IdCertificate_name", resourceCulture);

        public static string UserCertProfile_UserCl_name => ResourceManager.GetString("UserCertProfile_UserCl_name", resourceCulture);

        public static string UserCertificate_name => ResourceManager.GetString("UserCertificate_name", resourceCulture);

        public static string UserCertificate_IsnUser_name => ResourceManager.GetString("UserCertificate_IsnUser_name", resourceCulture);

        public static string UserCertificate_SignCert_name => ResourceManager.GetString("UserCertificate_SignCert_name", resourceCulture);

        public static string UserCertificate_EncCert_name => ResourceManager.GetString("UserCertificate_EncCert_name", resourceCulture);

        public static string UserCertificate_SignMailCert_name => ResourceManager.GetString("UserCertificate_SignMailCert_name", resourceCulture);

        public static string UserCertificate_EncMailCert_name => ResourceManager.GetString("UserCertificate_EncMailCert_name", resourceCulture);

        public static string UserCertificate_UserCl_name => ResourceManager.GetString("UserCertificate_UserCl_name", resourceCulture);

        public static string UserDocgroupAccess_name => ResourceManager.GetString("UserDocgroupAccess_name", resourceCulture);

        public static string UserDocgroupAccess_IsnLclassif_name => ResourceManager.GetString("UserDocgroupAccess_IsnLclassif_name", resourceCulture);

        public static string UserDocgroupAccess_Due_name => ResourceManager.GetString("UserDocgroupAccess_Due_name", resourceCulture);

        public static string UserDocgroupAccess_Allowed_name => ResourceManager.GetString("UserDocgroupAccess_Allowed_name", resourceCulture);

        public static string UserDocgroupAccess_DocgroupCl_name => ResourceManager.GetString("UserDocgroupAccess_DocgroupCl_name", resourceCulture);

        public static string UserDocgroupAccess_UserCl_name => ResourceManager.GetString("UserDocgroupAccess_UserCl_name", resourceCulture);

        public static string UserEditOrgType_name => ResourceManager.GetString("UserEditOrgType_name", resourceCulture);

        public static string UserEditOrgType_IsnUser_name => ResourceManager.GetString("UserEditOrgType_IsnUser_name", resourceCulture);

        public static string UserEditOrgType_IsnOrgType_name => ResourceManager.GetString("UserEditOrgType_IsnOrgType_name", resourceCulture);

        public static string UserEditOrgType_OrgTypeCl_name => ResourceManager.GetString("UserEditOrgType_OrgTypeCl_name", resourceCulture);

        public static string UserEditOrgType_UserCl_name => ResourceManager.GetString("UserEditOrgType_UserCl_name", resourceCulture);

        public static string UserHistory_name => ResourceManager.GetString("UserHistory_name", resourceCulture);

        public static string UserHistory_IsnLclassif_name => ResourceManager.GetString("UserHistory_IsnLclassif_name", resourceCulture);

        public static string UserHistory_Operation_name => ResourceManager.GetString("UserHistory_Operation_name", resourceCulture);

        public static string UserHistory_IsnObj_name => ResourceManager.GetString("UserHistory_IsnObj_name", resourceCulture);

        public static string UserHistory_KindObj_name => ResourceManager.GetString("UserHistory_KindObj_name", resourceCulture);

        public static string UserHistory_LastAccessTime_name => ResourceManager.GetString("UserHistory_LastAccessTime_name", resourceCulture);

        public static string UserHistory_UserCl_name => ResourceManager.GetString("UserHistory_UserCl_name", resourceCulture);

        public static string UserLists_name => ResourceManager.GetString("UserLists_name", resourceCulture);

        public static string UserLists_IsnList_name => ResourceManager.GetString("UserLists_IsnList_name", resourceCulture);

        public static string UserLists_ClassifId_name => ResourceManager.GetString("UserLists_ClassifId_name", resourceCulture);

        public static string UserLists_IsnLclassif_name => ResourceManager.GetString("UserLists_IsnLclassif_name", resourceCulture);

        public static string UserLists_Name_name => ResourceManager.GetString("UserLists_Name_name", resourceCulture);

        public static string UserLists_Weight_name => ResourceManager.GetString("UserLists_Weight_name", resourceCulture);

        public static string UserLists_RefIsnList_name => ResourceManager.GetString("UserLists_RefIsnList_name", resourceCulture);

        public static string UserLists_AllFlag_name => ResourceManager.GetString("UserLists_AllFlag_name", resourceCulture);

        public static string UserLists_ListKind_name => ResourceManager.GetString("UserLists_ListKind_name", resourceCulture);

        public static string UserLists_ListKind_description => ResourceManager.GetString("UserLists_ListKind_description", resourceCulture);

        public static string UserLists_CanEdit_name => ResourceManager.GetString("UserLists_CanEdit_name", resourceCulture);

        public static string UserLists_CanDelete_name => ResourceManager.GetString("UserLists_CanDelete_name", resourceCulture);

        public static string UserLists_ParentUserList_name => ResourceManager.GetString("UserLists_ParentUserList_name", resourceCulture);

        public static string UserLists_ChildUserLists_name => ResourceManager.GetString("UserLists_ChildUserLists_name", resourceCulture);

        public static string UserOrganiz_name => ResourceManager.GetString("UserOrganiz_name", resourceCulture);

        public static string UserOrganiz_IsnLclassif_name => ResourceManager.GetString("UserOrganiz_IsnLclassif_name", resourceCulture);

        public static string UserOrganiz_Due_name => ResourceManager.GetString("UserOrganiz_Due_name", resourceCulture);

        public static string UserOrganiz_FuncNum_name => ResourceManager.GetString("UserOrganiz_FuncNum_name", resourceCulture);

        public static string UserOrganiz_Weight_name => ResourceManager.GetString("UserOrganiz_Weight_name", resourceCulture);

        public static string UserOrganiz_OrganizCl_name => ResourceManager.GetString("UserOrganiz_OrganizCl_name", resourceCulture);

        public static string UserOrganiz_UserCl_name => ResourceManager.GetString("UserOrganiz_UserCl_name", resourceCulture);

        public static string UserParms_name => ResourceManager.GetString("UserParms_name", resourceCulture);

        public static string UserParms_IsnUserOwner_name => ResourceManager.GetString("UserParms_IsnUserOwner_name", resourceCulture);

        public static string UserParms_ParmName_name => ResourceManager.GetString("UserParms_ParmName_name", resourceCulture);

        public static string UserParms_ParmGroup_name => ResourceManager.GetString("UserParms_ParmGroup_name", resourceCulture);

        public static string UserParms_ParmValue_name => ResourceManager.GetString("UserParms_ParmValue_name", resourceCulture);

        public static string UserParms_UserCl_name => ResourceManager.GetString("UserParms_UserCl_name", resourceCulture);

        public static string UserRequest_name => ResourceManager.GetString("UserRequest_name", resourceCulture);

        public static string UserRequest_IsnUser_name => ResourceManager.GetString("UserRequest_IsnUser_name", resourceCulture);

        public static string UserRequest_IsnRequest_name => ResourceManager.GetString("UserRequest_IsnRequest_name", resourceCulture);

        public static string UserRequest_Weight_name => ResourceManager.GetString("UserRequest_Weight_name", resourceCulture);

        public static string UserRequest_Params_name => ResourceManager.GetString("UserRequest_Params_name", resourceCulture);

        public static string UserRequest_SrchRequest_name => ResourceManager.GetString("UserRequest_SrchRequest_name", resourceCulture);

        public static string UserRequest_UserCl_name => ResourceManager.GetString("UserRequest_UserCl_name", resourceCulture);

        public static string UserRightDocgroup_name => ResourceManager.GetString("UserRightDocgroup_name", resourceCulture);

        public static string UserRightDocgroup_IsnLclassif_name => ResourceManager.GetString("UserRightDocgroup_IsnLclassif_name", resourceCulture);

        public static string UserRightDocgroup_FuncNum_name => ResourceManager.GetString("UserRightDocgroup_FuncNum_name", resourceCulture);

        public static string UserRightDocgroup_Due_name => ResourceManager.GetString("UserRightDocgroup_Due_name", resourceCulture);

        public static string UserRightDocgroup_Allowed_name => ResourceManager.GetString("UserRightDocgroup_Allowed_name", resourceCulture);

        public static string UserRightDocgroup_DocgroupCl_name => ResourceManager.GetString("UserRightDocgroup_DocgroupCl_name", resourceCulture);

        public static string UserRightDocgroup_UserCl_name => ResourceManager.GetString("UserRightDocgroup_UserCl_name", resourceCulture);

        public static string UserTech_name => ResourceManager.GetString("UserTech_name", resourceCulture);

        public static string UserTech_IsnLclassif_name => ResourceManager.GetString("UserTech_IsnLclassif_name", resourceCulture);

        public static string UserTech_FuncNum_name => ResourceManager.GetString("UserTech_FuncNum_name", resourceCulture);

        public static string UserTech_Due_name => ResourceManager.GetString("UserTech_Due_name", resourceCulture);

        public static string UserTech_ClassifId_name => ResourceManager.GetString("UserTech_ClassifId_name", resourceCulture);

        public static string UserTech_Allowed_name => ResourceManager.GetString("UserTech_Allowed_name", resourceCulture);

        public static string UserTech_UserCl_name => ResourceManager.GetString("UserTech_UserCl_name", resourceCulture);

        public static string UserView_name => ResourceManager.GetString("UserView_name", resourceCulture);

        public static string UserView_IsnUser_name => ResourceManager.GetString("UserView_IsnUser_name", resourceCulture);

        public static string UserView_IsnView_name => ResourceManager.GetString("UserView_IsnView_name", resourceCulture);

        public static string UserView_Weight_name => ResourceManager.GetString("UserView_Weight_name", resourceCulture);

        public static string UserView_SrchView_name => ResourceManager.GetString("UserView_SrchView_name", resourceCulture);

        public static string UserView_UserCl_name => ResourceManager.GetString("UserView_UserCl_name", resourceCulture);

        public static string UserCard_name => ResourceManager.GetString("UserCard_name", resourceCulture);

        public static string UserCard_IsnLclassif_name => ResourceManager.GetString("UserCard_IsnLclassif_name", resourceCulture);

        public static string UserCard_Due_name => ResourceManager.GetString("UserCard_Due_name", resourceCulture);

        public static string UserCard_HomeCard_name => ResourceManager.GetString("UserCard_HomeCard_name", resourceCulture);

        public static string UserCard_Funclist_name => ResourceManager.GetString("UserCard_Funclist_name", resourceCulture);

        public static string UserCard_Funclist_description => ResourceManager.GetString("UserCard_Funclist_description", resourceCulture);

        public static string UserCard_UserCl_name => ResourceManager.GetString("UserCard_UserCl_name", resourceCulture);

        public static string UserDep_name => ResourceManager.GetString("UserDep_name", resourceCulture);

        public static string UserDep_IsnLclassif_name => ResourceManager.GetString("UserDep_IsnLclassif_name", resourceCulture);

        public static string UserDep_FuncNum_name => ResourceManager.GetString("UserDep_FuncNum_name", resourceCulture);

        public static string UserDep_FuncNum_description => ResourceManager.GetString("UserDep_FuncNum_description", resourceCulture);

        public static string UserDep_Due_name => ResourceManager.GetString("UserDep_Due_name", resourceCulture);

        public static string UserDep_Weight_name => ResourceManager.GetString("UserDep_Weight_name", resourceCulture);

        public static string UserDep_Deep_name => ResourceManager.GetString("UserDep_Deep_name", resourceCulture);

        public static string UserDep_Allowed_name => ResourceManager.GetString("UserDep_Allowed_name", resourceCulture);

        public static string UserDep_Department_name => ResourceManager.GetString("UserDep_Department_name", resourceCulture);

        public static string UserDep_UserCl_name => ResourceManager.GetString("UserDep_UserCl_name", resourceCulture);

        public static string UserSecur_name => ResourceManager.GetString("UserSecur_name", resourceCulture);

        public static string UserSecur_IsnLclassif_name => ResourceManager.GetString("UserSecur_IsnLclassif_name", resourceCulture);

        public static string UserSecur_Securlevel_name => ResourceManager.GetString("UserSecur_Securlevel_name", resourceCulture);

        public static string UserSecur_SecurityCl_name => ResourceManager.GetString("UserSecur_SecurityCl_name", resourceCulture);

        public static string UserSecur_UserCl_name => ResourceManager.GetString("UserSecur_UserCl_name", resourceCulture);

        public static string ArCitizenValue_name => ResourceManager.GetString("ArCitizenValue_name", resourceCulture);

        public static string ArCitizenValue_IsnCitizen_name => ResourceManager.GetString("ArCitizenValue_IsnCitizen_name", resourceCulture);

        public static string ArCitizenValue_Citizen_name => ResourceManager.GetString("ArCitizenValue_Citizen_name", resourceCulture);

        public static string FileTypeCl_name => ResourceManager.GetString("FileTypeCl_name", resourceCulture);

        public static string FileTypeCl_IsnLclassif_name => ResourceManager.GetString("FileTypeCl_IsnLclassif_name", resourceCulture);

        public static string FileTypeCl_ClassifName_name => ResourceManager.GetString("FileTypeCl_ClassifName_name", resourceCulture);

        public static string FileTypeCl_Deleted_name => ResourceManager.GetString("FileTypeCl_Deleted_name", resourceCulture);

        public static string FileTypeCl_Protected_name => ResourceManager.GetString("FileTypeCl_Protected_name", resourceCulture);

        public static string FileTypeCl_Weight_name => ResourceManager.GetString("FileTypeCl_Weight_name", resourceCulture);

        public static string FileTypeCl_Tag_name => ResourceManager.GetString("FileTypeCl_Tag_name", resourceCulture);

        public static string FileTypeCl_UniqueFlag_name => ResourceManager.GetString("FileTypeCl_UniqueFlag_name", resourceCulture);

        public static string FileTypeCl_Note_name => ResourceManager.GetString("FileTypeCl_Note_name", resourceCulture);

        public static string FileTypeCl_InsDate_name => ResourceManager.GetString("FileTypeCl_InsDate_name", resourceCulture);

        public static string FileTypeCl_InsWho_name => ResourceManager.GetString("FileTypeCl_InsWho_name", resourceCulture);

        public static string FileTypeCl_UpdDate_name => ResourceManager.GetString("FileTypeCl_UpdDate_name", resourceCulture);

        public static string FileTypeCl_UpdWho_name => ResourceManager.GetString("FileTypeCl_UpdWho_name", resourceCulture);

        public static string FileTypeCl_RefFiles_name => ResourceManager.GetString("FileTypeCl_RefFiles_name", resourceCulture);

        public static string AddressVidCl_name => ResourceManager.GetString("AddressVidCl_name", resourceCulture);

        public static string AddressVidCl_IsnLclassif_name => ResourceManager.GetString("AddressVidCl_IsnLclassif_name", resourceCulture);

        public static string AddressVidCl_ClassifName_name => ResourceManager.GetString("AddressVidCl_ClassifName_name", resourceCulture);
    }
}
