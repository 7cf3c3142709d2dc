namespace Briraria.Delo.Platform.Storage.Model.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string Prot_OperId_name {
            get {
                return ResourceManager.GetString("Prot_OperId_name", resourceCulture);
            }
        }
        
        public static string Prot_SuboperId_name {
            get {
                return ResourceManager.GetString("Prot_SuboperId_name", resourceCulture);
            }
        }
        
        public static string Prot_OperDescribe_name {
            get {
                return ResourceManager.GetString("Prot_OperDescribe_name", resourceCulture);
            }
        }
        
        public static string Prot_RefIsn_name {
            get {
                return ResourceManager.GetString("Prot_RefIsn_name", resourceCulture);
            }
        }
        
        public static string Prot_TimeStamp_name {
            get {
                return ResourceManager.GetString("Prot_TimeStamp_name", resourceCulture);
            }
        }
        
        public static string Prot_UserIsn_name {
            get {
                return ResourceManager.GetString("Prot_UserIsn_name", resourceCulture);
            }
        }
        
        public static string Prot_OperComment_name {
            get {
                return ResourceManager.GetString("Prot_OperComment_name", resourceCulture);
            }
        }
        
        public static string Prot_IsnProtInfo_name {
            get {
                return ResourceManager.GetString("Prot_IsnProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_name {
            get {
                return ResourceManager.GetString("ProtWrite_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_Id_name {
            get {
                return ResourceManager.GetString("ProtWrite_Id_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_TableId_name {
            get {
                return ResourceManager.GetString("ProtWrite_TableId_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_OperId_name {
            get {
                return ResourceManager.GetString("ProtWrite_OperId_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_SuboperId_name {
            get {
                return ResourceManager.GetString("ProtWrite_SuboperId_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_OperDescribe_name {
            get {
                return ResourceManager.GetString("ProtWrite_OperDescribe_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_RefIsn_name {
            get {
                return ResourceManager.GetString("ProtWrite_RefIsn_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_UserIsn_name {
            get {
                return ResourceManager.GetString("ProtWrite_UserIsn_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_OperComment_name {
            get {
                return ResourceManager.GetString("ProtWrite_OperComment_name", resourceCulture);
            }
        }
        
        public static string ProtWrite_IsnProtInfo_name {
            get {
                return ResourceManager.GetString("ProtWrite_IsnProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtView_name {
            get {
                return ResourceManager.GetString("ProtView_name", resourceCulture);
            }
        }
        
        public static string ProtView_TableId_name {
            get {
                return ResourceManager.GetString("ProtView_TableId_name", resourceCulture);
            }
        }
        
        public static string ProtView_OperId_name {
            get {
                return ResourceManager.GetString("ProtView_OperId_name", resourceCulture);
            }
        }
        
        public static string ProtView_SuboperId_name {
            get {
                return ResourceManager.GetString("ProtView_SuboperId_name", resourceCulture);
            }
        }
        
        public static string ProtView_OperDescribe_name {
            get {
                return ResourceManager.GetString("ProtView_OperDescribe_name", resourceCulture);
            }
        }
        
        public static string ProtView_RefIsn_name {
            get {
                return ResourceManager.GetString("ProtView_RefIsn_name", resourceCulture);
            }
        }
        
        public static string ProtView_TimeStamp_name {
            get {
                return ResourceManager.GetString("ProtView_TimeStamp_name", resourceCulture);
            }
        }
        
        public static string ProtView_UserIsn_name {
            get {
                return ResourceManager.GetString("ProtView_UserIsn_name", resourceCulture);
            }
        }
        
        public static string ProtView_OperComment_name {
            get {
                return ResourceManager.GetString("ProtView_OperComment_name", resourceCulture);
            }
        }
        
        public static string ProtView_UserName_name {
            get {
                return ResourceManager.GetString("ProtView_UserName_name", resourceCulture);
            }
        }
        
        public static string ProtView_Description_name {
            get {
                return ResourceManager.GetString("ProtView_Description_name", resourceCulture);
            }
        }
        
        public static string ProtView_Note_name {
            get {
                return ResourceManager.GetString("ProtView_Note_name", resourceCulture);
            }
        }
        
        public static string ProtView_IsnProtInfo_name {
            get {
                return ResourceManager.GetString("ProtView_IsnProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtView_IsnChannel_name {
            get {
                return ResourceManager.GetString("ProtView_IsnChannel_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_IsnProt_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_IsnProt_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_NumPp_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_NumPp_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_ScanNum_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_ScanNum_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_NameFile_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_NameFile_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_StatusFile_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_StatusFile_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_CntListFile_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_CntListFile_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_DateDel_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_DateDel_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_IsnDel_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_IsnDel_name", resourceCulture);
            }
        }
        
        public static string ProtFileSscan_ProtStreamScan_name {
            get {
                return ResourceManager.GetString("ProtFileSscan_ProtStreamScan_name", resourceCulture);
            }
        }
        
        public static string ProtInfo_name {
            get {
                return ResourceManager.GetString("ProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtInfo_IsnProtInfo_name {
            get {
                return ResourceManager.GetString("ProtInfo_IsnProtInfo_name", resourceCulture);
            }
        }
        
        public static string ProtInfo_Info_name {
            get {
                return ResourceManager.GetString("ProtInfo_Info_name", resourceCulture);
            }
        }
        
        public static string ProtInfo_IsnChannel_name {
            get {
                return ResourceManager.GetString("ProtInfo_IsnChannel_name", resourceCulture);
            }
        }
        
        public static string ProtName_name {
            get {
                return ResourceManager.GetString("ProtName_name", resourceCulture);
            }
        }
        
        public static string ProtName_TableId_name {
            get {
                return ResourceManager.GetString("ProtName_TableId_name", resourceCulture);
            }
        }
        
        public static string ProtName_OperId_name {
            get {
                return ResourceManager.GetString("ProtName_OperId_name", resourceCulture);
            }
        }
        
        public static string ProtName_SuboperId_name {
            get {
                return ResourceManager.GetString("ProtName_SuboperId_name", resourceCulture);
            }
        }
        
        public static string ProtName_OperDescribe_name {
            get {
                return ResourceManager.GetString("ProtName_OperDescribe_name", resourceCulture);
            }
        }
        
        public static string ProtName_Describtion_name {
            get {
                return ResourceManager.GetString("ProtName_Describtion_name", resourceCulture);
            }
        }
        
        public static string ProtName_Note_name {
            get {
                return ResourceManager.GetString("ProtName_Note_name", resourceCulture);
            }
        }
        
        public static string ProtName_ViewParmPosition_name {
            get {
                return ResourceManager.GetString("ProtName_ViewParmPosition_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_IsnProt_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_IsnProt_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_IsnRc_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_IsnRc_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_KindRc_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_KindRc_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_DatePrint_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_DatePrint_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_IsnUserBarcode_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_IsnUserBarcode_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_DateScan_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_DateScan_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_IsnUserScan_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_IsnUserScan_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntList_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntList_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntScT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntScT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntScG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntScG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntReadyT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntReadyT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntReadyG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntReadyG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntDelT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntDelT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntDelG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntDelG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntAttT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntAttT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntAttG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntAttG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntNattT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntNattT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntNattG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntNattG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntSaveNattT_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntSaveNattT_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CntSaveNattG_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CntSaveNattG_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_CloseProt_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_CloseProt_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_LockFlag_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_LockFlag_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_Note_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_Note_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_DateWriteDb_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_DateWriteDb_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_EhdDoctype_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_EhdDoctype_name", resourceCulture);
            }
        }
        
        public static string ProtStreamScan_DocRc_name {
            get {
                return ResourceManager.GetString("ProtStreamScan_DocRc_name", resourceCulture);
            }
        }
        
        public static string ReadProt_name {
            get {
                return ResourceManager.GetString("ReadProt_name", resourceCulture);
            }
        }
        
        public static string ReadProt_UserIsn_name {
            get {
                return ResourceManager.GetString("ReadProt_UserIsn_name", resourceCulture);
            }
        }
        
        public static string ReadProt_TableId_name {
            get {
                return ResourceManager.GetString("ReadProt_TableId_name", resourceCulture);
            }
        }
        
        public static string ReadProt_TableId_description {
            get {
                return ResourceManager.GetString("ReadProt_TableId_description", resourceCulture);
            }
        }
        
        public static string ReadProt_RefIsn_name {
            get {
                return ResourceManager.GetString("ReadProt_RefIsn_name", resourceCulture);
            }
        }
        
        public static string ReadProt_TimeStamp_name {
            get {
                return ResourceManager.GetString("ReadProt_TimeStamp_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_name {
            get {
                return ResourceManager.GetString("ReestrNew_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_IsnReestr_name {
            get {
                return ResourceManager.GetString("ReestrNew_IsnReestr_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_IsnReestrType_name {
            get {
                return ResourceManager.GetString("ReestrNew_IsnReestrType_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_ReestrtypeCl_name {
            get {
                return ResourceManager.GetString("ReestrNew_ReestrtypeCl_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_FreeNum_name {
            get {
                return ResourceManager.GetString("ReestrNew_FreeNum_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_IsnDelivery_name {
            get {
                return ResourceManager.GetString("ReestrNew_IsnDelivery_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_DeliveryCl_name {
            get {
                return ResourceManager.GetString("ReestrNew_DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_SendDate_name {
            get {
                return ResourceManager.GetString("ReestrNew_SendDate_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_ReestrYear_name {
            get {
                return ResourceManager.GetString("ReestrNew_ReestrYear_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_Status_name {
            get {
                return ResourceManager.GetString("ReestrNew_Status_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_Status_description {
            get {
                return ResourceManager.GetString("ReestrNew_Status_description", resourceCulture);
            }
        }
        
        public static string ReestrNew_TakeCodes_name {
            get {
                return ResourceManager.GetString("ReestrNew_TakeCodes_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_Rtm_name {
            get {
                return ResourceManager.GetString("ReestrNew_Rtm_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_IsnUser_name {
            get {
                return ResourceManager.GetString("ReestrNew_IsnUser_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_UserCl_name {
            get {
                return ResourceManager.GetString("ReestrNew_UserCl_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_DueExpedition_name {
            get {
                return ResourceManager.GetString("ReestrNew_DueExpedition_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_Expedition_name {
            get {
                return ResourceManager.GetString("ReestrNew_Expedition_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_Note_name {
            get {
                return ResourceManager.GetString("ReestrNew_Note_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_InsWho_name {
            get {
                return ResourceManager.GetString("ReestrNew_InsWho_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_InsDate_name {
            get {
                return ResourceManager.GetString("ReestrNew_InsDate_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_IsPersonal_name {
            get {
                return ResourceManager.GetString("ReestrNew_IsPersonal_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_NumcreationFlag_name {
            get {
                return ResourceManager.GetString("ReestrNew_NumcreationFlag_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_PackageCnt_name {
            get {
                return ResourceManager.GetString("ReestrNew_PackageCnt_name", resourceCulture);
            }
        }
        
        public static string ReestrNew_DocCnt_name {
            get {
                return ResourceManager.GetString("ReestrNew_DocCnt_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_description {
            get {
                return ResourceManager.GetString("ReestrtypeCl_description", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Weight_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Weight_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_ClassifName_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_ClassifName_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Protected_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Protected_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Deleted_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_IsnAddrCategory_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_IsnAddrCategory_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_IsnDelivery_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_IsnDelivery_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_FlagType_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_FlagType_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Emergency_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Emergency_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Impotance_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Impotance_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_GroupMail_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_GroupMail_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_Note_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_Note_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_DeliveryCl_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string ReestrtypeCl_ReestrNews_name {
            get {
                return ResourceManager.GetString("ReestrtypeCl_ReestrNews_name", resourceCulture);
            }
        }
        
        public static string RefContext_name {
            get {
                return ResourceManager.GetString("RefContext_name", resourceCulture);
            }
        }
        
        public static string RefContext_IsnRefContext_name {
            get {
                return ResourceManager.GetString("RefContext_IsnRefContext_name", resourceCulture);
            }
        }
        
        public static string RefContext_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefContext_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefContext_KindDoc_name {
            get {
                return ResourceManager.GetString("RefContext_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefContext_FileExtension_name {
            get {
                return ResourceManager.GetString("RefContext_FileExtension_name", resourceCulture);
            }
        }
        
        public static string RefContext_RegDate_name {
            get {
                return ResourceManager.GetString("RefContext_RegDate_name", resourceCulture);
            }
        }
        
        public static string RefContext_Context_name {
            get {
                return ResourceManager.GetString("RefContext_Context_name", resourceCulture);
            }
        }
        
        public static string RefContext_OrderNum_name {
            get {
                return ResourceManager.GetString("RefContext_OrderNum_name", resourceCulture);
            }
        }
        
        public static string RefContext_FreeNumSearch_name {
            get {
                return ResourceManager.GetString("RefContext_FreeNumSearch_name", resourceCulture);
            }
        }
        
        public static string RefFile_name {
            get {
                return ResourceManager.GetString("RefFile_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFile_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnFileType_name {
            get {
                return ResourceManager.GetString("RefFile_IsnFileType_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefFile_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnRefDoc_description {
            get {
                return ResourceManager.GetString("RefFile_IsnRefDoc_description", resourceCulture);
            }
        }
        
        public static string RefFile_Ordernum_name {
            get {
                return ResourceManager.GetString("RefFile_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefFile_Name_name {
            get {
                return ResourceManager.GetString("RefFile_Name_name", resourceCulture);
            }
        }
        
        public static string RefFile_Storage_name {
            get {
                return ResourceManager.GetString("RefFile_Storage_name", resourceCulture);
            }
        }
        
        public static string RefFile_Path_name {
            get {
                return ResourceManager.GetString("RefFile_Path_name", resourceCulture);
            }
        }
        
        public static string RefFile_Filesize_name {
            get {
                return ResourceManager.GetString("RefFile_Filesize_name", resourceCulture);
            }
        }
        
        public static string RefFile_FreeNum_name {
            get {
                return ResourceManager.GetString("RefFile_FreeNum_name", resourceCulture);
            }
        }
        
        public static string RefFile_DocDate_name {
            get {
                return ResourceManager.GetString("RefFile_DocDate_name", resourceCulture);
            }
        }
        
        public static string RefFile_Description_name {
            get {
                return ResourceManager.GetString("RefFile_Description_name", resourceCulture);
            }
        }
        
        public static string RefFile_Category_name {
            get {
                return ResourceManager.GetString("RefFile_Category_name", resourceCulture);
            }
        }
        
        public static string RefFile_KindDoc_name {
            get {
                return ResourceManager.GetString("RefFile_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefFile_KindDoc_description {
            get {
                return ResourceManager.GetString("RefFile_KindDoc_description", resourceCulture);
            }
        }
        
        public static string RefFile_Securlevel_name {
            get {
                return ResourceManager.GetString("RefFile_Securlevel_name", resourceCulture);
            }
        }
        
        public static string RefFile_Securlevel_description {
            get {
                return ResourceManager.GetString("RefFile_Securlevel_description", resourceCulture);
            }
        }
        
        public static string RefFile_AccessMode_name {
            get {
                return ResourceManager.GetString("RefFile_AccessMode_name", resourceCulture);
            }
        }
        
        public static string RefFile_LockFlag_name {
            get {
                return ResourceManager.GetString("RefFile_LockFlag_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnUserLock_name {
            get {
                return ResourceManager.GetString("RefFile_IsnUserLock_name", resourceCulture);
            }
        }
        
        public static string RefFile_UserLock_name {
            get {
                return ResourceManager.GetString("RefFile_UserLock_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnUserEdit_name {
            get {
                return ResourceManager.GetString("RefFile_IsnUserEdit_name", resourceCulture);
            }
        }
        
        public static string RefFile_ScanNum_name {
            get {
                return ResourceManager.GetString("RefFile_ScanNum_name", resourceCulture);
            }
        }
        
        public static string RefFile_EdsCnt_name {
            get {
                return ResourceManager.GetString("RefFile_EdsCnt_name", resourceCulture);
            }
        }
        
        public static string RefFile_GrStorage_name {
            get {
                return ResourceManager.GetString("RefFile_GrStorage_name", resourceCulture);
            }
        }
        
        public static string RefFile_GrStorage_description {
            get {
                return ResourceManager.GetString("RefFile_GrStorage_description", resourceCulture);
            }
        }
        
        public static string RefFile_DontdelFlag_name {
            get {
                return ResourceManager.GetString("RefFile_DontdelFlag_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnUserDontdel_name {
            get {
                return ResourceManager.GetString("RefFile_IsnUserDontdel_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsHidden_name {
            get {
                return ResourceManager.GetString("RefFile_IsHidden_name", resourceCulture);
            }
        }
        
        public static string RefFile_ApplyEds_name {
            get {
                return ResourceManager.GetString("RefFile_ApplyEds_name", resourceCulture);
            }
        }
        
        public static string RefFile_SendEnabled_name {
            get {
                return ResourceManager.GetString("RefFile_SendEnabled_name", resourceCulture);
            }
        }
        
        public static string RefFile_UpdContentDate_name {
            get {
                return ResourceManager.GetString("RefFile_UpdContentDate_name", resourceCulture);
            }
        }
        
        public static string RefFile_EpguFlag_name {
            get {
                return ResourceManager.GetString("RefFile_EpguFlag_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnFilelink_name {
            get {
                return ResourceManager.GetString("RefFile_IsnFilelink_name", resourceCulture);
            }
        }
        
        public static string RefFile_LibFilelink_name {
            get {
                return ResourceManager.GetString("RefFile_LibFilelink_name", resourceCulture);
            }
        }
        
        public static string LibFilelink_RefFiles_name {
            get {
                return ResourceManager.GetString("LibFilelink_RefFiles_name", resourceCulture);
            }
        }
        
        public static string LibFilelink_FileDeletionRequests_name {
            get {
                return ResourceManager.GetString("LibFilelink_FileDeletionRequests_name", resourceCulture);
            }
        }
        
        public static string RefFile_InsDate_name {
            get {
                return ResourceManager.GetString("RefFile_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefFile_InsWho_name {
            get {
                return ResourceManager.GetString("RefFile_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefFile_UpdDate_name {
            get {
                return ResourceManager.GetString("RefFile_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefFile_UpdWho_name {
            get {
                return ResourceManager.GetString("RefFile_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnFileTypeCl_name {
            get {
                return ResourceManager.GetString("RefFile_IsnFileTypeCl_name", resourceCulture);
            }
        }
        
        public static string RefFile_FileTypeCl_name {
            get {
                return ResourceManager.GetString("RefFile_FileTypeCl_name", resourceCulture);
            }
        }
        
        public static string RefFile_RefFileType_name {
            get {
                return ResourceManager.GetString("RefFile_RefFileType_name", resourceCulture);
            }
        }
        
        public static string RefFile_RefFileTypeName_name {
            get {
                return ResourceManager.GetString("RefFile_RefFileTypeName_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnRefFileBatch_name {
            get {
                return ResourceManager.GetString("RefFile_IsnRefFileBatch_name", resourceCulture);
            }
        }
        
        public static string RefFile_VersionNum_name {
            get {
                return ResourceManager.GetString("RefFile_VersionNum_name", resourceCulture);
            }
        }
        
        public static string RefFile_VersionNote_name {
            get {
                return ResourceManager.GetString("RefFile_VersionNote_name", resourceCulture);
            }
        }
        
        public static string RefFile_LockDate_name {
            get {
                return ResourceManager.GetString("RefFile_LockDate_name", resourceCulture);
            }
        }
        
        public static string RefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("RefFile_IsnObject_name", resourceCulture);
            }
        }
        
        public static string RefFile_PagesCnt_name {
            get {
                return ResourceManager.GetString("RefFile_PagesCnt_name", resourceCulture);
            }
        }
        
        public static string RefFile_PageSize_name {
            get {
                return ResourceManager.GetString("RefFile_PageSize_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_name {
            get {
                return ResourceManager.GetString("RefFileAccess_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_IsnRefFileAccess_name {
            get {
                return ResourceManager.GetString("RefFileAccess_IsnRefFileAccess_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileAccess_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_DueDep_name {
            get {
                return ResourceManager.GetString("RefFileAccess_DueDep_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_Department_name {
            get {
                return ResourceManager.GetString("RefFileAccess_Department_name", resourceCulture);
            }
        }
        
        public static string RefFileAccess_RefFile_name {
            get {
                return ResourceManager.GetString("RefFileAccess_RefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_name {
            get {
                return ResourceManager.GetString("RefFileEds_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_IsnRefFileEds_name {
            get {
                return ResourceManager.GetString("RefFileEds_IsnRefFileEds_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_IsnRefFile_name {
            get {
                return ResourceManager.GetString("RefFileEds_IsnRefFile_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_IdCertificate_name {
            get {
                return ResourceManager.GetString("RefFileEds_IdCertificate_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_IdCertificate_description {
            get {
                return ResourceManager.GetString("RefFileEds_IdCertificate_description", resourceCulture);
            }
        }
        
        public static string RefFileEds_CertificateOwner_name {
            get {
                return ResourceManager.GetString("RefFileEds_CertificateOwner_name", resourceCulture);
            }
        }
        
        public static string RefFileEds_SigningDate_name {
            get {
                return ResourceManager.GetString("RefFileEds_SigningDate_name", resourceCulture);
            }
        }
    }
}
