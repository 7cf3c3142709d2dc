namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        public static string CbPrintInfo_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_IsnOwner_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_IsnOwner_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_OwnerKind_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_OwnerKind_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PrintSurname_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PrintSurname_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PrintSurnameDp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PrintSurnameDp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PrintSurnameRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PrintSurnameRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PrintDuty_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PrintDuty_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PrintDepartment_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PrintDepartment_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_DepartmentRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_DepartmentRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NotUseInDuty_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NotUseInDuty_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NotUseInDuty_description {
            get {
                return ResourceManager.GetString("CbPrintInfo_NotUseInDuty_description", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Surname_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_Surname_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Name_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_Name_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Patron_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_Patron_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_SurnameRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_SurnameRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NameRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NameRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PatronRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PatronRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_SurnameDp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_SurnameDp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NameDp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NameDp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PatronDp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PatronDp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_SurnameVp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_SurnameVp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NameVp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NameVp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PatronVp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PatronVp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_SurnameTp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_SurnameTp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NameTp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NameTp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PatronTp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PatronTp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_SurnamePp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_SurnamePp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_NamePp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_NamePp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_PatronPp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_PatronPp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Gender_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_Gender_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Gender_description {
            get {
                return ResourceManager.GetString("CbPrintInfo_Gender_description", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_DutyRp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_DutyRp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_DutyDp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_DutyDp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_DutyVp_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_DutyVp_name", resourceCulture);
            }
        }
        
        public static string CbPrintInfo_Owner_name {
            get {
                return ResourceManager.GetString("CbPrintInfo_Owner_name", resourceCulture);
            }
        }
        
        public static string Department_CbPrintInfos_name {
            get {
                return ResourceManager.GetString("Department_CbPrintInfos_name", resourceCulture);
            }
        }
        
        public static string Citizen_CbPrintInfos_name {
            get {
                return ResourceManager.GetString("Citizen_CbPrintInfos_name", resourceCulture);
            }
        }
        
        public static string Contact_CbPrintInfos_name {
            get {
                return ResourceManager.GetString("Contact_CbPrintInfos_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_CbPrintInfos_name {
            get {
                return ResourceManager.GetString("OrganizCl_CbPrintInfos_name", resourceCulture);
            }
        }
        
        public static string Certificate_name {
            get {
                return ResourceManager.GetString("Certificate_name", resourceCulture);
            }
        }
        
        public static string Certificate_IsnCertificate_name {
            get {
                return ResourceManager.GetString("Certificate_IsnCertificate_name", resourceCulture);
            }
        }
        
        public static string Certificate_IdCertificate_name {
            get {
                return ResourceManager.GetString("Certificate_IdCertificate_name", resourceCulture);
            }
        }
        
        public static string Certificate_CertKind_name {
            get {
                return ResourceManager.GetString("Certificate_CertKind_name", resourceCulture);
            }
        }
        
        public static string Certificate_Description_name {
            get {
                return ResourceManager.GetString("Certificate_Description_name", resourceCulture);
            }
        }
        
        public static string Certificate_CertBody_name {
            get {
                return ResourceManager.GetString("Certificate_CertBody_name", resourceCulture);
            }
        }
        
        public static string Citizen_name {
            get {
                return ResourceManager.GetString("Citizen_name", resourceCulture);
            }
        }
        
        public static string Citizen_IsnCitizen_name {
            get {
                return ResourceManager.GetString("Citizen_IsnCitizen_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenSurname_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenSurname_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenSurnameSearch_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenSurnameSearch_name", resourceCulture);
            }
        }
        
        public static string Citizen_Surname_name {
            get {
                return ResourceManager.GetString("Citizen_Surname_name", resourceCulture);
            }
        }
        
        public static string Citizen_Name_name {
            get {
                return ResourceManager.GetString("Citizen_Name_name", resourceCulture);
            }
        }
        
        public static string Citizen_Patron_name {
            get {
                return ResourceManager.GetString("Citizen_Patron_name", resourceCulture);
            }
        }
        
        public static string Citizen_BirthDate_name {
            get {
                return ResourceManager.GetString("Citizen_BirthDate_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenCity_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenCity_name", resourceCulture);
            }
        }
        
        public static string Citizen_IsnRegion_name {
            get {
                return ResourceManager.GetString("Citizen_IsnRegion_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenCitySearch_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenCitySearch_name", resourceCulture);
            }
        }
        
        public static string Citizen_Zipcode_name {
            get {
                return ResourceManager.GetString("Citizen_Zipcode_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenAddr_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenAddr_name", resourceCulture);
            }
        }
        
        public static string Citizen_Deleted_name {
            get {
                return ResourceManager.GetString("Citizen_Deleted_name", resourceCulture);
            }
        }
        
        public static string Citizen_Protected_name {
            get {
                return ResourceManager.GetString("Citizen_Protected_name", resourceCulture);
            }
        }
        
        public static string Citizen_Protected_description {
            get {
                return ResourceManager.GetString("Citizen_Protected_description", resourceCulture);
            }
        }
        
        public static string Citizen_Weight_name {
            get {
                return ResourceManager.GetString("Citizen_Weight_name", resourceCulture);
            }
        }
        
        public static string Citizen_IsnAddrCategory_name {
            get {
                return ResourceManager.GetString("Citizen_IsnAddrCategory_name", resourceCulture);
            }
        }
        
        public static string Citizen_Phone_name {
            get {
                return ResourceManager.GetString("Citizen_Phone_name", resourceCulture);
            }
        }
        
        public static string Citizen_Prots_name {
            get {
                return ResourceManager.GetString("Citizen_Prots_name", resourceCulture);
            }
        }
        
        public static string Citizen_Sex_name {
            get {
                return ResourceManager.GetString("Citizen_Sex_name", resourceCulture);
            }
        }
        
        public static string Citizen_ClassifItemTags_name {
            get {
                return ResourceManager.GetString("Citizen_ClassifItemTags_name", resourceCulture);
            }
        }
        
        public static string Citizen_Sex_description {
            get {
                return ResourceManager.GetString("Citizen_Sex_description", resourceCulture);
            }
        }
        
        public static string Citizen_NPasport_name {
            get {
                return ResourceManager.GetString("Citizen_NPasport_name", resourceCulture);
            }
        }
        
        public static string Citizen_Series_name {
            get {
                return ResourceManager.GetString("Citizen_Series_name", resourceCulture);
            }
        }
        
        public static string Citizen_Given_name {
            get {
                return ResourceManager.GetString("Citizen_Given_name", resourceCulture);
            }
        }
        
        public static string Citizen_Inn_name {
            get {
                return ResourceManager.GetString("Citizen_Inn_name", resourceCulture);
            }
        }
        
        public static string Citizen_New_name {
            get {
                return ResourceManager.GetString("Citizen_New_name", resourceCulture);
            }
        }
        
        public static string Citizen_EMail_name {
            get {
                return ResourceManager.GetString("Citizen_EMail_name", resourceCulture);
            }
        }
        
        public static string Citizen_EdsFlag_name {
            get {
                return ResourceManager.GetString("Citizen_EdsFlag_name", resourceCulture);
            }
        }
        
        public static string Citizen_EncryptFlag_name {
            get {
                return ResourceManager.GetString("Citizen_EncryptFlag_name", resourceCulture);
            }
        }
        
        public static string Citizen_IdCertificate_name {
            get {
                return ResourceManager.GetString("Citizen_IdCertificate_name", resourceCulture);
            }
        }
        
        public static string Citizen_Note_name {
            get {
                return ResourceManager.GetString("Citizen_Note_name", resourceCulture);
            }
        }
        
        public static string Citizen_MailFormat_name {
            get {
                return ResourceManager.GetString("Citizen_MailFormat_name", resourceCulture);
            }
        }
        
        public static string Citizen_Snils_name {
            get {
                return ResourceManager.GetString("Citizen_Snils_name", resourceCulture);
            }
        }
        
        public static string Citizen_InsDate_name {
            get {
                return ResourceManager.GetString("Citizen_InsDate_name", resourceCulture);
            }
        }
        
        public static string Citizen_InsWho_name {
            get {
                return ResourceManager.GetString("Citizen_InsWho_name", resourceCulture);
            }
        }
        
        public static string Citizen_UpdDate_name {
            get {
                return ResourceManager.GetString("Citizen_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Citizen_UpdWho_name {
            get {
                return ResourceManager.GetString("Citizen_UpdWho_name", resourceCulture);
            }
        }
        
        public static string Citizen_AddrCategoryCl_name {
            get {
                return ResourceManager.GetString("Citizen_AddrCategoryCl_name", resourceCulture);
            }
        }
        
        public static string Citizen_RegionCl_name {
            get {
                return ResourceManager.GetString("Citizen_RegionCl_name", resourceCulture);
            }
        }
        
        public static string Citizen_ArCitizenValue_name {
            get {
                return ResourceManager.GetString("Citizen_ArCitizenValue_name", resourceCulture);
            }
        }
        
        public static string Citizen_SendPackages_name {
            get {
                return ResourceManager.GetString("Citizen_SendPackages_name", resourceCulture);
            }
        }
        
        public static string Citizen_CitizenEmails_name {
            get {
                return ResourceManager.GetString("Citizen_CitizenEmails_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_name {
            get {
                return ResourceManager.GetString("CitizenStatus_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_IsnCitStat_name {
            get {
                return ResourceManager.GetString("CitizenStatus_IsnCitStat_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_IsnStatus_name {
            get {
                return ResourceManager.GetString("CitizenStatus_IsnStatus_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_IsnCitizen_name {
            get {
                return ResourceManager.GetString("CitizenStatus_IsnCitizen_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_Citizen_name {
            get {
                return ResourceManager.GetString("CitizenStatus_Citizen_name", resourceCulture);
            }
        }
        
        public static string CitizenStatus_CitstatusCl_name {
            get {
                return ResourceManager.GetString("CitizenStatus_CitstatusCl_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_name {
            get {
                return ResourceManager.GetString("CitstatusCl_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_IsnNode_name {
            get {
                return ResourceManager.GetString("CitstatusCl_IsnNode_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Due_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Due_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_IsnHighNode_name {
            get {
                return ResourceManager.GetString("CitstatusCl_IsnHighNode_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Layer_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Layer_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_IsNode_name {
            get {
                return ResourceManager.GetString("CitstatusCl_IsNode_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Weight_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Weight_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Maxdue_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Maxdue_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_ClassifName_name {
            get {
                return ResourceManager.GetString("CitstatusCl_ClassifName_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Protected_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Protected_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Deleted_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Code_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Code_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_Note_name {
            get {
                return ResourceManager.GetString("CitstatusCl_Note_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_ParentCitstatusCl_name {
            get {
                return ResourceManager.GetString("CitstatusCl_ParentCitstatusCl_name", resourceCulture);
            }
        }
        
        public static string CitstatusCl_ChildCitstatusCls_name {
            get {
                return ResourceManager.GetString("CitstatusCl_ChildCitstatusCls_name", resourceCulture);
            }
        }
        
        public static string ClSearch_name {
            get {
                return ResourceManager.GetString("ClSearch_name", resourceCulture);
            }
        }
        
        public static string ClSearch_IsnClSearch_name {
            get {
                return ResourceManager.GetString("ClSearch_IsnClSearch_name", resourceCulture);
            }
        }
        
        public static string ClSearch_IsnOwner_name {
            get {
                return ResourceManager.GetString("ClSearch_IsnOwner_name", resourceCulture);
            }
        }
        
        public static string ClSearch_KindOwner_name {
            get {
                return ResourceManager.GetString("ClSearch_KindOwner_name", resourceCulture);
            }
        }
        
        public static string ClSearch_SearchText_name {
            get {
                return ResourceManager.GetString("ClSearch_SearchText_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_name {
            get {
                return ResourceManager.GetString("ConnectionLog_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_Workstation_name {
            get {
                return ResourceManager.GetString("ConnectionLog_Workstation_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_Application_name {
            get {
                return ResourceManager.GetString("ConnectionLog_Application_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_OsUser_name {
            get {
                return ResourceManager.GetString("ConnectionLog_OsUser_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_DeloUser_name {
            get {
                return ResourceManager.GetString("ConnectionLog_DeloUser_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_Version_name {
            get {
                return ResourceManager.GetString("ConnectionLog_Version_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_DateTime_name {
            get {
                return ResourceManager.GetString("ConnectionLog_DateTime_name", resourceCulture);
            }
        }
        
        public static string ConnectionLog_UserStatistics_name {
            get {
                return ResourceManager.GetString("ConnectionLog_UserStatistics_name", resourceCulture);
            }
        }
        
        public static string Contact_name {
            get {
                return ResourceManager.GetString("Contact_name", resourceCulture);
            }
        }
        
        public static string Contact_IsnContact_name {
            get {
                return ResourceManager.GetString("Contact_IsnContact_name", resourceCulture);
            }
        }
        
        public static string Contact_IdCertificate_name {
            get {
                return ResourceManager.GetString("Contact_IdCertificate_name", resourceCulture);
            }
        }
        
        public static string Contact_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("Contact_IsnOrganiz_name", resourceCulture);
            }
        }
        
        public static string Contact_Ordernum_name {
            get {
                return ResourceManager.GetString("Contact_Ordernum_name", resourceCulture);
            }
        }
        
        public static string Contact_Deleted_name {
            get {
                return ResourceManager.GetString("Contact_Deleted_name", resourceCulture);
            }
        }
        
        public static string Contact_Surname_name {
            get {
                return ResourceManager.GetString("Contact_Surname_name", resourceCulture);
            }
        }
        
        public static string Contact_SurnameDp_name {
            get {
                return ResourceManager.GetString("Contact_SurnameDp_name", resourceCulture);
            }
        }
        
        public static string Contact_Duty_name {
            get {
                return ResourceManager.GetString("Contact_Duty_name", resourceCulture);
            }
        }
        
        public static string Contact_Department_name {
            get {
                return ResourceManager.GetString("Contact_Department_name", resourceCulture);
            }
        }
        
        public static string Contact_PhoneLocal_name {
            get {
                return ResourceManager.GetString("Contact_PhoneLocal_name", resourceCulture);
            }
        }
        
        public static string Contact_Phone_name {
            get {
                return ResourceManager.GetString("Contact_Phone_name", resourceCulture);
            }
        }
        
        public static string Contact_Fax_name {
            get {
                return ResourceManager.GetString("Contact_Fax_name", resourceCulture);
            }
        }
        
        public static string Contact_EMail_name {
            get {
                return ResourceManager.GetString("Contact_EMail_name", resourceCulture);
            }
        }
        
        public static string Contact_EdsFlag_name {
            get {
                return ResourceManager.GetString("Contact_EdsFlag_name", resourceCulture);
            }
        }
        
        public static string Contact_EncryptFlag_name {
            get {
                return ResourceManager.GetString("Contact_EncryptFlag_name", resourceCulture);
            }
        }
        
        public static string Contact_MailFormat_name {
            get {
                return ResourceManager.GetString("Contact_MailFormat_name", resourceCulture);
            }
        }
        
        public static string Contact_Note_name {
            get {
                return ResourceManager.GetString("Contact_Note_name", resourceCulture);
            }
        }
        
        public static string Contact_InsDate_name {
            get {
                return ResourceManager.GetString("Contact_InsDate_name", resourceCulture);
            }
        }
        
        public static string Contact_InsWho_name {
            get {
                return ResourceManager.GetString("Contact_InsWho_name", resourceCulture);
            }
        }
        
        public static string Contact_UpdDate_name {
            get {
                return ResourceManager.GetString("Contact_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Contact_UpdWho_name {
            get {
                return ResourceManager.GetString("Contact_UpdWho_name", resourceCulture);
            }
        }
        
        public static string Contact_SevIndex_name {
            get {
                return ResourceManager.GetString("Contact_SevIndex_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_name {
            get {
                return ResourceManager.GetString("CustomStorage_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_ValueId_name {
            get {
                return ResourceManager.GetString("CustomStorage_ValueId_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_Value_name {
            get {
                return ResourceManager.GetString("CustomStorage_Value_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_OwnerKind_name {
            get {
                return ResourceManager.GetString("CustomStorage_OwnerKind_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_OwnerId_name {
            get {
                return ResourceManager.GetString("CustomStorage_OwnerId_name", resourceCulture);
            }
        }
        
        public static string CustomStorage_Ordernum_name {
            get {
                return ResourceManager.GetString("CustomStorage_Ordernum_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_name {
            get {
                return ResourceManager.GetString("DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_description {
            get {
                return ResourceManager.GetString("DeliveryCl_description", resourceCulture);
            }
        }
        
        public static string DeliveryCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DeliveryCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_Weight_name {
            get {
                return ResourceManager.GetString("DeliveryCl_Weight_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_ClassifName_name {
            get {
                return ResourceManager.GetString("DeliveryCl_ClassifName_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_Protected_name {
            get {
                return ResourceManager.GetString("DeliveryCl_Protected_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_Deleted_name {
            get {
                return ResourceManager.GetString("DeliveryCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_Note_name {
            get {
                return ResourceManager.GetString("DeliveryCl_Note_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_ESendingFlag_name {
            get {
                return ResourceManager.GetString("DeliveryCl_ESendingFlag_name", resourceCulture);
            }
        }
        
        public static string DeliveryCl_ReestrNews_name {
            get {
                return ResourceManager.GetString("DeliveryCl_ReestrNews_name", resourceCulture);
            }
        }
        
        public static string DeloBlob_name {
            get {
                return ResourceManager.GetString("DeloBlob_name", resourceCulture);
            }
        }
        
        public static string DeloBlob_IsnBlob_name {
            get {
                return ResourceManager.GetString("DeloBlob_IsnBlob_name", resourceCulture);
            }
        }
        
        public static string DeloBlob_Contents_name {
            get {
                return ResourceManager.GetString("DeloBlob_Contents_name", resourceCulture);
            }
        }
        
        public static string DeloBlob_Extension_name {
            get {
                return ResourceManager.GetString("DeloBlob_Extension_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_name {
            get {
                return ResourceManager.GetString("DeloOwner_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_IsnDeloOwner_name {
            get {
                return ResourceManager.GetString("DeloOwner_IsnDeloOwner_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_Name_name {
            get {
                return ResourceManager.GetString("DeloOwner_Name_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("DeloOwner_IsnOrganiz_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_OrgId_name {
            get {
                return ResourceManager.GetString("DeloOwner_OrgId_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_SysId_name {
            get {
                return ResourceManager.GetString("DeloOwner_SysId_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_SysName_name {
            get {
                return ResourceManager.GetString("DeloOwner_SysName_name", resourceCulture);
            }
        }
        
        public static string DeloOwner_SysVersion_name {
            get {
                return ResourceManager.GetString("DeloOwner_SysVersion_name", resourceCulture);
            }
        }
        
        public static string Department_name {
            get {
                return ResourceManager.GetString("Department_name", resourceCulture);
            }
        }
        
        public static string Department_description {
            get {
                return ResourceManager.GetString("Department_description", resourceCulture);
            }
        }
        
        public static string Department_Due_name {
            get {
                return ResourceManager.GetString("Department_Due_name", resourceCulture);
            }
        }
        
        public static string Department_IsnNode_name {
            get {
                return ResourceManager.GetString("Department_IsnNode_name", resourceCulture);
            }
        }
        
        public static string Department_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("Department_IsnOrganiz_name", resourceCulture);
            }
        }
        
        public static string Department_IsnHighNode_name {
            get {
                return ResourceManager.GetString("Department_IsnHighNode_name", resourceCulture);
            }
        }
        
        public static string Department_Layer_name {
            get {
                return ResourceManager.GetString("Department_Layer_name", resourceCulture);
            }
        }
        
        public static string Department_IsNode_name {
            get {
                return ResourceManager.GetString("Department_IsNode_name", resourceCulture);
            }
        }
        
        public static string Department_Weight_name {
            get {
                return ResourceManager.GetString("Department_Weight_name", resourceCulture);
            }
        }
        
        public static string Department_Maxdue_name {
            get {
                return ResourceManager.GetString("Department_Maxdue_name", resourceCulture);
            }
        }
        
        public static string Department_ClassifName_name {
            get {
                return ResourceManager.GetString("Department_ClassifName_name", resourceCulture);
            }
        }
        
        public static string Department_Surname_name {
            get {
                return ResourceManager.GetString("Department_Surname_name", resourceCulture);
            }
        }
        
        public static string Department_Duty_name {
            get {
                return ResourceManager.GetString("Department_Duty_name", resourceCulture);
            }
        }
        
        public static string Department_Fullname_name {
            get {
                return ResourceManager.GetString("Department_Fullname_name", resourceCulture);
            }
        }
        
        public static string Department_Code_name {
            get {
                return ResourceManager.GetString("Department_Code_name", resourceCulture);
            }
        }
        
        public static string Department_Skype_name {
            get {
                return ResourceManager.GetString("Department_Skype_name", resourceCulture);
            }
        }
        
        public static string Department_DepartmentDue_name {
            get {
                return ResourceManager.GetString("Department_DepartmentDue_name", resourceCulture);
            }
        }
        
        public static string Department_Protected_name {
            get {
                return ResourceManager.GetString("Department_Protected_name", resourceCulture);
            }
        }
        
        public static string Department_Deleted_name {
            get {
                return ResourceManager.GetString("Department_Deleted_name", resourceCulture);
            }
        }
        
        public static string Department_IsnCabinet_name {
            get {
                return ResourceManager.GetString("Department_IsnCabinet_name", resourceCulture);
            }
        }
        
        public static string Department_OrderNum_name {
            get {
                return ResourceManager.GetString("Department_OrderNum_name", resourceCulture);
            }
        }
        
        public static string Department_DepartmentIndex_name {
            get {
                return ResourceManager.GetString("Department_DepartmentIndex_name", resourceCulture);
            }
        }
        
        public static string Department_PostH_name {
            get {
                return ResourceManager.GetString("Department_PostH_name", resourceCulture);
            }
        }
        
        public static string Department_PostH_description {
            get {
                return ResourceManager.GetString("Department_PostH_description", resourceCulture);
            }
        }
        
        public static string Department_CardFlag_name {
            get {
                return ResourceManager.GetString("Department_CardFlag_name", resourceCulture);
            }
        }
        
        public static string Department_CardName_name {
            get {
                return ResourceManager.GetString("Department_CardName_name", resourceCulture);
            }
        }
        
        public static string Department_Note_name {
            get {
                return ResourceManager.GetString("Department_Note_name", resourceCulture);
            }
        }
        
        public static string Department_SyncId_name {
            get {
                return ResourceManager.GetString("Department_SyncId_name", resourceCulture);
            }
        }
        
        public static string Department_UnreadFlag_name {
            get {
                return ResourceManager.GetString("Department_UnreadFlag_name", resourceCulture);
            }
        }
        
        public static string Department_StartDate_name {
            get {
                return ResourceManager.GetString("Department_StartDate_name", resourceCulture);
            }
        }
        
        public static string Department_EndDate_name {
            get {
                return ResourceManager.GetString("Department_EndDate_name", resourceCulture);
            }
        }
        
        public static string Department_IsnContact_name {
            get {
                return ResourceManager.GetString("Department_IsnContact_name", resourceCulture);
            }
        }
        
        public static string Department_PhoneLocal_name {
            get {
                return ResourceManager.GetString("Department_PhoneLocal_name", resourceCulture);
            }
        }
        
        public static string Department_Phone_name {
            get {
                return ResourceManager.GetString("Department_Phone_name", resourceCulture);
            }
        }
        
        public static string Department_Fax_name {
            get {
                return ResourceManager.GetString("Department_Fax_name", resourceCulture);
            }
        }
    }
}
