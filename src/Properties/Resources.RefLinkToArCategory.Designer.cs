namespace Briraria.Delo.Platform.Storage.Model.Properties {
    
    
    public partial class Resources {

        public static string RefLink_IsnRefLink_name {
            get {
                return ResourceManager.GetString("RefLink_IsnRefLink_name", resourceCulture);
            }
        }
        
        public static string RefLink_IsnCllink_name {
            get {
                return ResourceManager.GetString("RefLink_IsnCllink_name", resourceCulture);
            }
        }
        
        public static string RefLink_KindDoc_name {
            get {
                return ResourceManager.GetString("RefLink_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefLink_KindDoc_description {
            get {
                return ResourceManager.GetString("RefLink_KindDoc_description", resourceCulture);
            }
        }
        
        public static string RefLink_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefLink_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefLink_KindLinkedDoc_name {
            get {
                return ResourceManager.GetString("RefLink_KindLinkedDoc_name", resourceCulture);
            }
        }
        
        public static string RefLink_IsnLinkedDoc_name {
            get {
                return ResourceManager.GetString("RefLink_IsnLinkedDoc_name", resourceCulture);
            }
        }
        
        public static string Reply_KindLinkedDoc_name {
            get {
                return ResourceManager.GetString("Reply_KindLinkedDoc_name", resourceCulture);
            }
        }
        
        public static string Reply_IsnLinkedDoc_name {
            get {
                return ResourceManager.GetString("Reply_IsnLinkedDoc_name", resourceCulture);
            }
        }
        
        public static string RefLink_LinkedNum_name {
            get {
                return ResourceManager.GetString("RefLink_LinkedNum_name", resourceCulture);
            }
        }
        
        public static string RefLink_UrlStr_name {
            get {
                return ResourceManager.GetString("RefLink_UrlStr_name", resourceCulture);
            }
        }
        
        public static string RefLink_Ordernum_name {
            get {
                return ResourceManager.GetString("RefLink_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefLink_Ordernum_description {
            get {
                return ResourceManager.GetString("RefLink_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefLink_RegCount_name {
            get {
                return ResourceManager.GetString("RefLink_RegCount_name", resourceCulture);
            }
        }
        
        public static string RefLink_Transparent_name {
            get {
                return ResourceManager.GetString("RefLink_Transparent_name", resourceCulture);
            }
        }
        
        public static string RefLink_Transparent_description {
            get {
                return ResourceManager.GetString("RefLink_Transparent_description", resourceCulture);
            }
        }
        
        public static string RefLink_InsDate_name {
            get {
                return ResourceManager.GetString("RefLink_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefLink_InsWho_name {
            get {
                return ResourceManager.GetString("RefLink_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefLink_UpdDate_name {
            get {
                return ResourceManager.GetString("RefLink_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefLink_UpdWho_name {
            get {
                return ResourceManager.GetString("RefLink_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefLink_LinkCl_name {
            get {
                return ResourceManager.GetString("RefLink_LinkCl_name", resourceCulture);
            }
        }
        
        public static string RefLink_LinkedOwner_name {
            get {
                return ResourceManager.GetString("RefLink_LinkedOwner_name", resourceCulture);
            }
        }
        
        public static string RefRubric_name {
            get {
                return ResourceManager.GetString("RefRubric_name", resourceCulture);
            }
        }
        
        public static string RefRubric_IsnRefRubric_name {
            get {
                return ResourceManager.GetString("RefRubric_IsnRefRubric_name", resourceCulture);
            }
        }
        
        public static string RefRubric_KindDoc_name {
            get {
                return ResourceManager.GetString("RefRubric_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefRubric_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefRubric_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefRubric_DueRubric_name {
            get {
                return ResourceManager.GetString("RefRubric_DueRubric_name", resourceCulture);
            }
        }
        
        public static string RefRubric_Ordernum_name {
            get {
                return ResourceManager.GetString("RefRubric_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefRubric_Ordernum_description {
            get {
                return ResourceManager.GetString("RefRubric_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefRubric_InsDate_name {
            get {
                return ResourceManager.GetString("RefRubric_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefRubric_InsWho_name {
            get {
                return ResourceManager.GetString("RefRubric_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefRubric_UpdDate_name {
            get {
                return ResourceManager.GetString("RefRubric_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefRubric_UpdWho_name {
            get {
                return ResourceManager.GetString("RefRubric_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefRubric_DocRc_name {
            get {
                return ResourceManager.GetString("RefRubric_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefRubric_RubricCl_name {
            get {
                return ResourceManager.GetString("RefRubric_RubricCl_name", resourceCulture);
            }
        }
        
        public static string RefSend_name {
            get {
                return ResourceManager.GetString("RefSend_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnRefSend_name {
            get {
                return ResourceManager.GetString("RefSend_IsnRefSend_name", resourceCulture);
            }
        }
        
        public static string RefSend_KindDoc_name {
            get {
                return ResourceManager.GetString("RefSend_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefSend_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnCitizen_name {
            get {
                return ResourceManager.GetString("RefSend_IsnCitizen_name", resourceCulture);
            }
        }
        
        public static string RefSend_DueDep_name {
            get {
                return ResourceManager.GetString("RefSend_DueDep_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnReestr_name {
            get {
                return ResourceManager.GetString("RefSend_IsnReestr_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnReestr_description {
            get {
                return ResourceManager.GetString("RefSend_IsnReestr_description", resourceCulture);
            }
        }
        
        public static string RefSend_SendPerson_name {
            get {
                return ResourceManager.GetString("RefSend_SendPerson_name", resourceCulture);
            }
        }
        
        public static string RefSend_Ordernum_name {
            get {
                return ResourceManager.GetString("RefSend_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefSend_Ordernum_description {
            get {
                return ResourceManager.GetString("RefSend_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefSend_IsnDelivery_name {
            get {
                return ResourceManager.GetString("RefSend_IsnDelivery_name", resourceCulture);
            }
        }
        
        public static string RefSend_SendDate_name {
            get {
                return ResourceManager.GetString("RefSend_SendDate_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnSenduser_name {
            get {
                return ResourceManager.GetString("RefSend_IsnSenduser_name", resourceCulture);
            }
        }
        
        public static string RefSend_Consists_name {
            get {
                return ResourceManager.GetString("RefSend_Consists_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnContact_name {
            get {
                return ResourceManager.GetString("RefSend_IsnContact_name", resourceCulture);
            }
        }
        
        public static string RefSend_DueOrganiz_name {
            get {
                return ResourceManager.GetString("RefSend_DueOrganiz_name", resourceCulture);
            }
        }
        
        public static string RefSend_FlagOriginal_name {
            get {
                return ResourceManager.GetString("RefSend_FlagOriginal_name", resourceCulture);
            }
        }
        
        public static string RefSend_FlagOriginal_description {
            get {
                return ResourceManager.GetString("RefSend_FlagOriginal_description", resourceCulture);
            }
        }
        
        public static string RefSend_Note_name {
            get {
                return ResourceManager.GetString("RefSend_Note_name", resourceCulture);
            }
        }
        
        public static string RefSend_SendingType_name {
            get {
                return ResourceManager.GetString("RefSend_SendingType_name", resourceCulture);
            }
        }
        
        public static string RefSend_SendingType_description {
            get {
                return ResourceManager.GetString("RefSend_SendingType_description", resourceCulture);
            }
        }
        
        public static string RefSend_RegN_name {
            get {
                return ResourceManager.GetString("RefSend_RegN_name", resourceCulture);
            }
        }
        
        public static string RefSend_RegDate_name {
            get {
                return ResourceManager.GetString("RefSend_RegDate_name", resourceCulture);
            }
        }
        
        public static string RefSend_Answer_name {
            get {
                return ResourceManager.GetString("RefSend_Answer_name", resourceCulture);
            }
        }
        
        public static string RefSend_Answer_description {
            get {
                return ResourceManager.GetString("RefSend_Answer_description", resourceCulture);
            }
        }
        
        public static string RefSend_AnswerDate_name {
            get {
                return ResourceManager.GetString("RefSend_AnswerDate_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnAddress_name {
            get {
                return ResourceManager.GetString("RefSend_IsnAddress_name", resourceCulture);
            }
        }
        
        public static string RefSend_DueExpedition_name {
            get {
                return ResourceManager.GetString("RefSend_DueExpedition_name", resourceCulture);
            }
        }
        
        public static string RefSend_BlankNum_name {
            get {
                return ResourceManager.GetString("RefSend_BlankNum_name", resourceCulture);
            }
        }
        
        public static string RefSend_InsDate_name {
            get {
                return ResourceManager.GetString("RefSend_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefSend_InsWho_name {
            get {
                return ResourceManager.GetString("RefSend_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefSend_UpdDate_name {
            get {
                return ResourceManager.GetString("RefSend_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefSend_UpdWho_name {
            get {
                return ResourceManager.GetString("RefSend_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefSend_IsnMessage_name {
            get {
                return ResourceManager.GetString("RefSend_IsnMessage_name", resourceCulture);
            }
        }
        
        public static string RefSend_Address_name {
            get {
                return ResourceManager.GetString("RefSend_Address_name", resourceCulture);
            }
        }
        
        public static string RefSend_Citizen_name {
            get {
                return ResourceManager.GetString("RefSend_Citizen_name", resourceCulture);
            }
        }
        
        public static string RefSend_Contact_name {
            get {
                return ResourceManager.GetString("RefSend_Contact_name", resourceCulture);
            }
        }
        
        public static string RefSend_DeliveryCl_name {
            get {
                return ResourceManager.GetString("RefSend_DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string RefSend_DocRc_name {
            get {
                return ResourceManager.GetString("RefSend_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefSend_OrganizCl_name {
            get {
                return ResourceManager.GetString("RefSend_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string RefSend_Senduser_name {
            get {
                return ResourceManager.GetString("RefSend_Senduser_name", resourceCulture);
            }
        }
        
        public static string RefSend_EAddress_name {
            get {
                return ResourceManager.GetString("RefSend_EAddress_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_name {
            get {
                return ResourceManager.GetString("RefSoisp_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_IsnRefSoisp_name {
            get {
                return ResourceManager.GetString("RefSoisp_IsnRefSoisp_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_IsnDocOut_name {
            get {
                return ResourceManager.GetString("RefSoisp_IsnDocOut_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_DueOrganiz_name {
            get {
                return ResourceManager.GetString("RefSoisp_DueOrganiz_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_IsnContact_name {
            get {
                return ResourceManager.GetString("RefSoisp_IsnContact_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_SoispNum_name {
            get {
                return ResourceManager.GetString("RefSoisp_SoispNum_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_SoispDate_name {
            get {
                return ResourceManager.GetString("RefSoisp_SoispDate_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_SoispPerson_name {
            get {
                return ResourceManager.GetString("RefSoisp_SoispPerson_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_Ordernum_name {
            get {
                return ResourceManager.GetString("RefSoisp_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_Ordernum_description {
            get {
                return ResourceManager.GetString("RefSoisp_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefSoisp_InsDate_name {
            get {
                return ResourceManager.GetString("RefSoisp_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_InsWho_name {
            get {
                return ResourceManager.GetString("RefSoisp_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_UpdDate_name {
            get {
                return ResourceManager.GetString("RefSoisp_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_UpdWho_name {
            get {
                return ResourceManager.GetString("RefSoisp_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_Contact_name {
            get {
                return ResourceManager.GetString("RefSoisp_Contact_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_DocRc_name {
            get {
                return ResourceManager.GetString("RefSoisp_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefSoisp_OrganizCl_name {
            get {
                return ResourceManager.GetString("RefSoisp_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string RefVisa_name {
            get {
                return ResourceManager.GetString("RefVisa_name", resourceCulture);
            }
        }
        
        public static string RefVisa_IsnRefVisa_name {
            get {
                return ResourceManager.GetString("RefVisa_IsnRefVisa_name", resourceCulture);
            }
        }
        
        public static string RefVisa_IsnDocOut_name {
            get {
                return ResourceManager.GetString("RefVisa_IsnDocOut_name", resourceCulture);
            }
        }
        
        public static string RefVisa_DuePerson_name {
            get {
                return ResourceManager.GetString("RefVisa_DuePerson_name", resourceCulture);
            }
        }
        
        public static string RefVisa_VisaDate_name {
            get {
                return ResourceManager.GetString("RefVisa_VisaDate_name", resourceCulture);
            }
        }
        
        public static string RefVisa_Ordernum_name {
            get {
                return ResourceManager.GetString("RefVisa_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefVisa_Ordernum_description {
            get {
                return ResourceManager.GetString("RefVisa_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefVisa_Note_name {
            get {
                return ResourceManager.GetString("RefVisa_Note_name", resourceCulture);
            }
        }
        
        public static string RefVisa_InsDate_name {
            get {
                return ResourceManager.GetString("RefVisa_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefVisa_InsWho_name {
            get {
                return ResourceManager.GetString("RefVisa_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefVisa_UpdDate_name {
            get {
                return ResourceManager.GetString("RefVisa_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefVisa_UpdWho_name {
            get {
                return ResourceManager.GetString("RefVisa_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefVisa_Person_name {
            get {
                return ResourceManager.GetString("RefVisa_Person_name", resourceCulture);
            }
        }
        
        public static string RefVisa_DocRc_name {
            get {
                return ResourceManager.GetString("RefVisa_DocRc_name", resourceCulture);
            }
        }
        
        public static string ArRcValue_name {
            get {
                return ResourceManager.GetString("ArRcValue_name", resourceCulture);
            }
        }
        
        public static string ArRcValue_IsnRc_name {
            get {
                return ResourceManager.GetString("ArRcValue_IsnRc_name", resourceCulture);
            }
        }
        
        public static string ArRcValue_RcKind_name {
            get {
                return ResourceManager.GetString("ArRcValue_RcKind_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_name {
            get {
                return ResourceManager.GetString("Acquaintance_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_IsnAcquaintance_name {
            get {
                return ResourceManager.GetString("Acquaintance_IsnAcquaintance_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_IsnDoc_name {
            get {
                return ResourceManager.GetString("Acquaintance_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_KindDoc_name {
            get {
                return ResourceManager.GetString("Acquaintance_KindDoc_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_DueAdresat_name {
            get {
                return ResourceManager.GetString("Acquaintance_DueAdresat_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_SendDate_name {
            get {
                return ResourceManager.GetString("Acquaintance_SendDate_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_Note_name {
            get {
                return ResourceManager.GetString("Acquaintance_Note_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_Ordernum_name {
            get {
                return ResourceManager.GetString("Acquaintance_Ordernum_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_InsDate_name {
            get {
                return ResourceManager.GetString("Acquaintance_InsDate_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_InsWho_name {
            get {
                return ResourceManager.GetString("Acquaintance_InsWho_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_UpdDate_name {
            get {
                return ResourceManager.GetString("Acquaintance_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_UpdWho_name {
            get {
                return ResourceManager.GetString("Acquaintance_UpdWho_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_Adresat_name {
            get {
                return ResourceManager.GetString("Acquaintance_Adresat_name", resourceCulture);
            }
        }
        
        public static string Acquaintance_DocRc_name {
            get {
                return ResourceManager.GetString("Acquaintance_DocRc_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_ClassifName_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_ClassifName_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_Weight_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_Weight_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_Protected_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_Protected_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_Deleted_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string AddrCategoryCl_Note_name {
            get {
                return ResourceManager.GetString("AddrCategoryCl_Note_name", resourceCulture);
            }
        }
        
        public static string Address_name {
            get {
                return ResourceManager.GetString("Address_name", resourceCulture);
            }
        }
        
        public static string Address_IsnAddress_name {
            get {
                return ResourceManager.GetString("Address_IsnAddress_name", resourceCulture);
            }
        }
        
        public static string Address_IsnAddressVid_name {
            get {
                return ResourceManager.GetString("Address_IsnAddressVid_name", resourceCulture);
            }
        }
        
        public static string Address_IsnRegion_name {
            get {
                return ResourceManager.GetString("Address_IsnRegion_name", resourceCulture);
            }
        }
        
        public static string Address_IsnOwner_name {
            get {
                return ResourceManager.GetString("Address_IsnOwner_name", resourceCulture);
            }
        }
        
        public static string Address_KindOwner_name {
            get {
                return ResourceManager.GetString("Address_KindOwner_name", resourceCulture);
            }
        }
        
        public static string Address_Zipcode_name {
            get {
                return ResourceManager.GetString("Address_Zipcode_name", resourceCulture);
            }
        }
        
        public static string Address_Settlement_name {
            get {
                return ResourceManager.GetString("Address_Settlement_name", resourceCulture);
            }
        }
        
        public static string Address_Addres_name {
            get {
                return ResourceManager.GetString("Address_Addres_name", resourceCulture);
            }
        }
        
        public static string Address_Note_name {
            get {
                return ResourceManager.GetString("Address_Note_name", resourceCulture);
            }
        }
        
        public static string Address_Deleted_name {
            get {
                return ResourceManager.GetString("Address_Deleted_name", resourceCulture);
            }
        }
        
        public static string Address_Ordernum_name {
            get {
                return ResourceManager.GetString("Address_Ordernum_name", resourceCulture);
            }
        }
        
        public static string Address_RegionCl_name {
            get {
                return ResourceManager.GetString("Address_RegionCl_name", resourceCulture);
            }
        }
        
        public static string Inventory_name {
            get {
                return ResourceManager.GetString("Inventory_name", resourceCulture);
            }
        }
        
        public static string Inventory_IsnInventory_name {
            get {
                return ResourceManager.GetString("Inventory_IsnInventory_name", resourceCulture);
            }
        }
        
        public static string Inventory_Due_name {
            get {
                return ResourceManager.GetString("Inventory_Due_name", resourceCulture);
            }
        }
        
        public static string Inventory_IsnDocRc_name {
            get {
                return ResourceManager.GetString("Inventory_IsnDocRc_name", resourceCulture);
            }
        }
        
        public static string Inventory_KindDoc_name {
            get {
                return ResourceManager.GetString("Inventory_KindDoc_name", resourceCulture);
            }
        }
        
        public static string Inventory_Note_name {
            get {
                return ResourceManager.GetString("Inventory_Note_name", resourceCulture);
            }
        }
        
        public static string Inventory_DataSent_name {
            get {
                return ResourceManager.GetString("Inventory_DataSent_name", resourceCulture);
            }
        }
        
        public static string Inventory_DateDataSent_name {
            get {
                return ResourceManager.GetString("Inventory_DateDataSent_name", resourceCulture);
            }
        }
        
        public static string Inventory_IdInventoryExternal_name {
            get {
                return ResourceManager.GetString("Inventory_IdInventoryExternal_name", resourceCulture);
            }
        }
        
        public static string Inventory_Department_name {
            get {
                return ResourceManager.GetString("Inventory_Department_name", resourceCulture);
            }
        }
        
        public static string Inventory_Doc_name {
            get {
                return ResourceManager.GetString("Inventory_Doc_name", resourceCulture);
            }
        }
        
        public static string Inventory_NomenklCls_name {
            get {
                return ResourceManager.GetString("Inventory_NomenklCls_name", resourceCulture);
            }
        }
        
        public static string Inventory_InventorySharedDoc_name {
            get {
                return ResourceManager.GetString("Inventory_InventorySharedDoc_name", resourceCulture);
            }
        }
        
        public static string Inventory_SharedDocSignFirst_name {
            get {
                return ResourceManager.GetString("Inventory_SharedDocSignFirst_name", resourceCulture);
            }
        }
        
        public static string Inventory_SharedDocExecFirst_name {
            get {
                return ResourceManager.GetString("Inventory_SharedDocExecFirst_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_KindDoc_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_KindDoc_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_IsnDoc_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_DocDate_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_DocDate_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_FreeNum_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_FreeNum_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_FreeNumSort_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_FreeNumSort_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_Annotat_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_Annotat_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_InventoryCategory_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_InventoryCategory_name", resourceCulture);
            }
        }
        
        public static string InventorySharedDoc_InventoryYear_name {
            get {
                return ResourceManager.GetString("InventorySharedDoc_InventoryYear_name", resourceCulture);
            }
        }
        
        public static string SharedDocExecFirstView_name {
            get {
                return ResourceManager.GetString("SharedDocExecFirstView_name", resourceCulture);
            }
        }
        
        public static string SharedDocExecFirstView_IsnDoc_name {
            get {
                return ResourceManager.GetString("SharedDocExecFirstView_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string SharedDocExecFirstView_KindDoc_name {
            get {
                return ResourceManager.GetString("SharedDocExecFirstView_KindDoc_name", resourceCulture);
            }
        }
        
        public static string SharedDocExecFirstView_DuePerson_name {
            get {
                return ResourceManager.GetString("SharedDocExecFirstView_DuePerson_name", resourceCulture);
            }
        }
        
        public static string SharedDocExecFirstView_Department_name {
            get {
                return ResourceManager.GetString("SharedDocExecFirstView_Department_name", resourceCulture);
            }
        }
        
        public static string SharedDocSignFirstView_name {
            get {
                return ResourceManager.GetString("SharedDocSignFirstView_name", resourceCulture);
            }
        }
        
        public static string SharedDocSignFirstView_IsnDoc_name {
            get {
                return ResourceManager.GetString("SharedDocSignFirstView_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string SharedDocSignFirstView_KindDoc_name {
            get {
                return ResourceManager.GetString("SharedDocSignFirstView_KindDoc_name", resourceCulture);
            }
        }
        
        public static string SharedDocSignFirstView_DuePerson_name {
            get {
                return ResourceManager.GetString("SharedDocSignFirstView_DuePerson_name", resourceCulture);
            }
        }
        
        public static string SharedDocSignFirstView_Department_name {
            get {
                return ResourceManager.GetString("SharedDocSignFirstView_Department_name", resourceCulture);
            }
        }
        
        public static string NomenklClTitul_name {
            get {
                return ResourceManager.GetString("NomenklClTitul_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_IsnInventory_name {
            get {
                return ResourceManager.GetString("NomenklCl_IsnInventory_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_IdCaseExternal_name {
            get {
                return ResourceManager.GetString("NomenklCl_IdCaseExternal_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_OrderByInventory_name {
            get {
                return ResourceManager.GetString("NomenklCl_OrderByInventory_name", resourceCulture);
            }
        }
        
        public static string NomenklCl_Inventory_name {
            get {
                return ResourceManager.GetString("NomenklCl_Inventory_name", resourceCulture);
            }
        }
        
        public static string AppHost_name {
            get {
                return ResourceManager.GetString("AppHost_name", resourceCulture);
            }
        }
        
        public static string AppHost_IsnAppHost_name {
            get {
                return ResourceManager.GetString("AppHost_IsnAppHost_name", resourceCulture);
            }
        }
        
        public static string AppHost_DisplayName_name {
            get {
                return ResourceManager.GetString("AppHost_DisplayName_name", resourceCulture);
            }
        }
        
        public static string AppHost_ServiceUrl_name {
            get {
                return ResourceManager.GetString("AppHost_ServiceUrl_name", resourceCulture);
            }
        }
        
        public static string AppHost_Enabled_name {
            get {
                return ResourceManager.GetString("AppHost_Enabled_name", resourceCulture);
            }
        }
        
        public static string ArCategory_name {
            get {
                return ResourceManager.GetString("ArCategory_name", resourceCulture);
            }
        }
        
        public static string ArCategory_IsnNode_name {
            get {
                return ResourceManager.GetString("ArCategory_IsnNode_name", resourceCulture);
            }
        }
        
        public static string ArCategory_IsnHighNode_name {
            get {
                return ResourceManager.GetString("ArCategory_IsnHighNode_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Layer_name {
            get {
                return ResourceManager.GetString("ArCategory_Layer_name", resourceCulture);
            }
        }
        
        public static string ArCategory_IsNode_name {
            get {
                return ResourceManager.GetString("ArCategory_IsNode_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Weight_name {
            get {
                return ResourceManager.GetString("ArCategory_Weight_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Kind_name {
            get {
                return ResourceManager.GetString("ArCategory_Kind_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Kind_description {
            get {
                return ResourceManager.GetString("ArCategory_Kind_description", resourceCulture);
            }
        }
        
        public static string ArCategory_ClassifName_name {
            get {
                return ResourceManager.GetString("ArCategory_ClassifName_name", resourceCulture);
            }
        }
        
        public static string ArCategory_IsnArDescript_name {
            get {
                return ResourceManager.GetString("ArCategory_IsnArDescript_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Protected_name {
            get {
                return ResourceManager.GetString("ArCategory_Protected_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Deleted_name {
            get {
                return ResourceManager.GetString("ArCategory_Deleted_name", resourceCulture);
            }
        }
        
        public static string ArCategory_Due_name {
            get {
                return ResourceManager.GetString("ArCategory_Due_name", resourceCulture);
            }
        }
        
        public static string ArCategory_ArDescript_name {
            get {
                return ResourceManager.GetString("ArCategory_ArDescript_name", resourceCulture);
            }
        }
        
        public static string ArCategory_ParentArCategory_name {
            get {
                return ResourceManager.GetString("ArCategory_ParentArCategory_name", resourceCulture);
            }
        }
        
        public static string ArCategory_ChildArCategories_name {
            get {
                return ResourceManager.GetString("ArCategory_ChildArCategories_name", resourceCulture);
            }
        }
    }
}
