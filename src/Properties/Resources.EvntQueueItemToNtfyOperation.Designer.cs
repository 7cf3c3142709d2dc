namespace Briraria.Delo.Platform.Storage.Model.Properties {
	/// <summary>
	///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
	/// </summary>
	// Этот класс создан автоматически классом StronglyTypedResourceBuilder
	// с помощью такого средства, как ResGen или Visual Studio.
	// Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
	// с параметром /str или перестройте свой проект VS.
	public partial class Resources {
		
		public static string EvntQueueItem_DataD4_name {
			get {
				return ResourceManager.GetString("EvntQueueItem_DataD4_name", resourceCulture);
			}
		}
		
		public static string EvntQueueItem_DataI5_name {
			get {
				return ResourceManager.GetString("EvntQueueItem_DataI5_name", resourceCulture);
			}
		}
		
		public static string EvntQueueItem_DataS5_name {
			get {
				return ResourceManager.GetString("EvntQueueItem_DataS5_name", resourceCulture);
			}
		}
		
		public static string EvntQueueItem_DataD5_name {
			get {
				return ResourceManager.GetString("EvntQueueItem_DataD5_name", resourceCulture);
			}
		}
		
		public static string EvntQueueItem_EvntSubscription_name {
			get {
				return ResourceManager.GetString("EvntQueueItem_EvntSubscription_name", resourceCulture);
			}
		}
		
		public static string EvntSubscription_name {
			get {
				return ResourceManager.GetString("EvntSubscription_name", resourceCulture);
			}
		}
		
		public static string EvntSubscription_IsnSubscription_name {
			get {
				return ResourceManager.GetString("EvntSubscription_IsnSubscription_name", resourceCulture);
			}
		}
		
		public static string EvntSubscription_IdApplication_name {
			get {
				return ResourceManager.GetString("EvntSubscription_IdApplication_name", resourceCulture);
			}
		}
		
		public static string EvntSubscription_ApplicationName_name {
			get {
				return ResourceManager.GetString("EvntSubscription_ApplicationName_name", resourceCulture);
			}
		}
		
		public static string EvntSubscription_MaxEventCount_name {
			get {
				return ResourceManager.GetString("EvntSubscription_MaxEventCount_name", resourceCulture);
			}
		}
		
		public static string ExtProt_name {
			get {
				return ResourceManager.GetString("ExtProt_name", resourceCulture);
			}
		}
		
		public static string ExtProt_IsnExtProt_name {
			get {
				return ResourceManager.GetString("ExtProt_IsnExtProt_name", resourceCulture);
			}
		}
		
		public static string ExtProt_DateTime_name {
			get {
				return ResourceManager.GetString("ExtProt_DateTime_name", resourceCulture);
			}
		}
		
		public static string ExtProt_Machine_name {
			get {
				return ResourceManager.GetString("ExtProt_Machine_name", resourceCulture);
			}
		}
		
		public static string ExtProt_UserId_name {
			get {
				return ResourceManager.GetString("ExtProt_UserId_name", resourceCulture);
			}
		}
		
		public static string ExtProt_UserName_name {
			get {
				return ResourceManager.GetString("ExtProt_UserName_name", resourceCulture);
			}
		}
		
		public static string ExtProt_Process_name {
			get {
				return ResourceManager.GetString("ExtProt_Process_name", resourceCulture);
			}
		}
		
		public static string ExtProt_KindObject_name {
			get {
				return ResourceManager.GetString("ExtProt_KindObject_name", resourceCulture);
			}
		}
		
		public static string ExtProt_IsnObject_name {
			get {
				return ResourceManager.GetString("ExtProt_IsnObject_name", resourceCulture);
			}
		}
		
		public static string ExtProt_KindParentObject_name {
			get {
				return ResourceManager.GetString("ExtProt_KindParentObject_name", resourceCulture);
			}
		}
		
		public static string ExtProt_IsnParentObject_name {
			get {
				return ResourceManager.GetString("ExtProt_IsnParentObject_name", resourceCulture);
			}
		}
		
		public static string ExtProt_OperName_name {
			get {
				return ResourceManager.GetString("ExtProt_OperName_name", resourceCulture);
			}
		}
		
		public static string ExtProt_OperResult_name {
			get {
				return ResourceManager.GetString("ExtProt_OperResult_name", resourceCulture);
			}
		}
		
		public static string ExtProt_ResultComment_name {
			get {
				return ResourceManager.GetString("ExtProt_ResultComment_name", resourceCulture);
			}
		}
		
		public static string ExtProtOperTypes_name {
			get {
				return ResourceManager.GetString("ExtProtOperTypes_name", resourceCulture);
			}
		}
		
		public static string ExtProtOperTypes_IsnOperType_name {
			get {
				return ResourceManager.GetString("ExtProtOperTypes_IsnOperType_name", resourceCulture);
			}
		}
		
		public static string ExtProtOperTypes_OperName_name {
			get {
				return ResourceManager.GetString("ExtProtOperTypes_OperName_name", resourceCulture);
			}
		}
		
		public static string ExtProtSettings_name {
			get {
				return ResourceManager.GetString("ExtProtSettings_name", resourceCulture);
			}
		}
		
		public static string ExtProtSettings_RefreshPeriod_name {
			get {
				return ResourceManager.GetString("ExtProtSettings_RefreshPeriod_name", resourceCulture);
			}
		}
		
		public static string ExtProtSettings_MaxProtCount_name {
			get {
				return ResourceManager.GetString("ExtProtSettings_MaxProtCount_name", resourceCulture);
			}
		}
		
		public static string ExtProtSettings_IsActive_name {
			get {
				return ResourceManager.GetString("ExtProtSettings_IsActive_name", resourceCulture);
			}
		}
		
		public static string ExtProtSettings_MaxRecordsToFile_name {
			get {
				return ResourceManager.GetString("ExtProtSettings_MaxRecordsToFile_name", resourceCulture);
			}
		}
		
		public static string FileContents_name {
			get {
				return ResourceManager.GetString("FileContents_name", resourceCulture);
			}
		}
		
		public static string FileContents_IsnRefFile_name {
			get {
				return ResourceManager.GetString("FileContents_IsnRefFile_name", resourceCulture);
			}
		}
		
		public static string FileContents_OrderNumber_name {
			get {
				return ResourceManager.GetString("FileContents_OrderNumber_name", resourceCulture);
			}
		}
		
		public static string FileContents_ComprFlag_name {
			get {
				return ResourceManager.GetString("FileContents_ComprFlag_name", resourceCulture);
			}
		}
		
		public static string FileContents_Contents_name {
			get {
				return ResourceManager.GetString("FileContents_Contents_name", resourceCulture);
			}
		}
		
		public static string FileContents2_name {
			get {
				return ResourceManager.GetString("FileContents2_name", resourceCulture);
			}
		}
		
		public static string FileContents2_IsnRefFile_name {
			get {
				return ResourceManager.GetString("FileContents2_IsnRefFile_name", resourceCulture);
			}
		}
		
		public static string FileContents2_FileExtension_name {
			get {
				return ResourceManager.GetString("FileContents2_FileExtension_name", resourceCulture);
			}
		}
		
		public static string FileContents2_Contents_name {
			get {
				return ResourceManager.GetString("FileContents2_Contents_name", resourceCulture);
			}
		}
		
		public static string FileContents2_RegDate_name {
			get {
				return ResourceManager.GetString("FileContents2_RegDate_name", resourceCulture);
			}
		}
		
		public static string Folder_name {
			get {
				return ResourceManager.GetString("Folder_name", resourceCulture);
			}
		}
		
		public static string Folder_IsnFolder_name {
			get {
				return ResourceManager.GetString("Folder_IsnFolder_name", resourceCulture);
			}
		}
		
		public static string Folder_IsnCabinet_name {
			get {
				return ResourceManager.GetString("Folder_IsnCabinet_name", resourceCulture);
			}
		}
		
		public static string Folder_FolderKind_name {
			get {
				return ResourceManager.GetString("Folder_FolderKind_name", resourceCulture);
			}
		}
		
		public static string Folder_FolderKind_description {
			get {
				return ResourceManager.GetString("Folder_FolderKind_description", resourceCulture);
			}
		}
		
		public static string Folder_UserCount_name {
			get {
				return ResourceManager.GetString("Folder_UserCount_name", resourceCulture);
			}
		}
		
		public static string Folder_UserCount_description {
			get {
				return ResourceManager.GetString("Folder_UserCount_description", resourceCulture);
			}
		}
		
		public static string FormatCl_name {
			get {
				return ResourceManager.GetString("FormatCl_name", resourceCulture);
			}
		}
		
		public static string FormatCl_IsnLclassif_name {
			get {
				return ResourceManager.GetString("FormatCl_IsnLclassif_name", resourceCulture);
			}
		}
		
		public static string FormatCl_FormatTname_name {
			get {
				return ResourceManager.GetString("FormatCl_FormatTname_name", resourceCulture);
			}
		}
		
		public static string FormatCl_KindAdj_name {
			get {
				return ResourceManager.GetString("FormatCl_KindAdj_name", resourceCulture);
			}
		}
		
		public static string FormatCl_FileAdj_name {
			get {
				return ResourceManager.GetString("FormatCl_FileAdj_name", resourceCulture);
			}
		}
		
		public static string FormatCl_FormatGname_name {
			get {
				return ResourceManager.GetString("FormatCl_FormatGname_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Color_name {
			get {
				return ResourceManager.GetString("FormatCl_Color_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Compr_name {
			get {
				return ResourceManager.GetString("FormatCl_Compr_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Weight_name {
			get {
				return ResourceManager.GetString("FormatCl_Weight_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Protected_name {
			get {
				return ResourceManager.GetString("FormatCl_Protected_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Deleted_name {
			get {
				return ResourceManager.GetString("FormatCl_Deleted_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Note_name {
			get {
				return ResourceManager.GetString("FormatCl_Note_name", resourceCulture);
			}
		}
		
		public static string FormatCl_Prioritet_name {
			get {
				return ResourceManager.GetString("FormatCl_Prioritet_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_name {
			get {
				return ResourceManager.GetString("ForumMsg_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_IsnForumMsg_name {
			get {
				return ResourceManager.GetString("ForumMsg_IsnForumMsg_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_IsnForumTheme_name {
			get {
				return ResourceManager.GetString("ForumMsg_IsnForumTheme_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_MsgText_name {
			get {
				return ResourceManager.GetString("ForumMsg_MsgText_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_InsWho_name {
			get {
				return ResourceManager.GetString("ForumMsg_InsWho_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_InsDate_name {
			get {
				return ResourceManager.GetString("ForumMsg_InsDate_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_UpdDate_name {
			get {
				return ResourceManager.GetString("ForumMsg_UpdDate_name", resourceCulture);
			}
		}
		
		public static string ForumMsg_ForumTheme_name {
			get {
				return ResourceManager.GetString("ForumMsg_ForumTheme_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_name {
			get {
				return ResourceManager.GetString("ForumTheme_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_IsnForumTheme_name {
			get {
				return ResourceManager.GetString("ForumTheme_IsnForumTheme_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_ThemeName_name {
			get {
				return ResourceManager.GetString("ForumTheme_ThemeName_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_IsnOwner_name {
			get {
				return ResourceManager.GetString("ForumTheme_IsnOwner_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_KindOwner_name {
			get {
				return ResourceManager.GetString("ForumTheme_KindOwner_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_MsgCount_name {
			get {
				return ResourceManager.GetString("ForumTheme_MsgCount_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_InsWho_name {
			get {
				return ResourceManager.GetString("ForumTheme_InsWho_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_InsDate_name {
			get {
				return ResourceManager.GetString("ForumTheme_InsDate_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_MsgUpdWho_name {
			get {
				return ResourceManager.GetString("ForumTheme_MsgUpdWho_name", resourceCulture);
			}
		}
		
		public static string ForumTheme_MsgUpdDate_name {
			get {
				return ResourceManager.GetString("ForumTheme_MsgUpdDate_name", resourceCulture);
			}
		}
		
		public static string HelperT1_name {
			get {
				return ResourceManager.GetString("HelperT1_name", resourceCulture);
			}
		}
		
		public static string HelperT1_Isn_name {
			get {
				return ResourceManager.GetString("HelperT1_Isn_name", resourceCulture);
			}
		}
		
		public static string HelperT1_Due_name {
			get {
				return ResourceManager.GetString("HelperT1_Due_name", resourceCulture);
			}
		}
		
		public static string HelperT1_DocRc_name {
			get {
				return ResourceManager.GetString("HelperT1_DocRc_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_name {
			get {
				return ResourceManager.GetString("LibFilelink_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_IsnFilelink_name {
			get {
				return ResourceManager.GetString("LibFilelink_IsnFilelink_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_IsnLibrary_name {
			get {
				return ResourceManager.GetString("LibFilelink_IsnLibrary_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_Path_name {
			get {
				return ResourceManager.GetString("LibFilelink_Path_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_Id_name {
			get {
				return ResourceManager.GetString("LibFilelink_Id_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_FileExtension_name {
			get {
				return ResourceManager.GetString("LibFilelink_FileExtension_name", resourceCulture);
			}
		}
		
		public static string LibFilelink_LibLibrary_name {
			get {
				return ResourceManager.GetString("LibFilelink_LibLibrary_name", resourceCulture);
			}
		}
		
		public static string LibLibrary_name {
			get {
				return ResourceManager.GetString("LibLibrary_name", resourceCulture);
			}
		}
		
		public static string LibLibrary_IsnLibrary_name {
			get {
				return ResourceManager.GetString("LibLibrary_IsnLibrary_name", resourceCulture);
			}
		}
		
		public static string LibLibrary_Name_name {
			get {
				return ResourceManager.GetString("LibLibrary_Name_name", resourceCulture);
			}
		}
		
		public static string LibLibrary_Description_name {
			get {
				return ResourceManager.GetString("LibLibrary_Description_name", resourceCulture);
			}
		}
		
		public static string LibParam_name {
			get {
				return ResourceManager.GetString("LibParam_name", resourceCulture);
			}
		}
		
		public static string LibParam_IsnLibParam_name {
			get {
				return ResourceManager.GetString("LibParam_IsnLibParam_name", resourceCulture);
			}
		}
		
		public static string LibParam_IsnLibrary_name {
			get {
				return ResourceManager.GetString("LibParam_IsnLibrary_name", resourceCulture);
			}
		}
		
		public static string LibParam_ParamName_name {
			get {
				return ResourceManager.GetString("LibParam_ParamName_name", resourceCulture);
			}
		}
		
		public static string LibParam_ParamValue_name {
			get {
				return ResourceManager.GetString("LibParam_ParamValue_name", resourceCulture);
			}
		}
		
		public static string LibParam_LibLibrary_name {
			get {
				return ResourceManager.GetString("LibParam_LibLibrary_name", resourceCulture);
			}
		}
		
		public static string LinkCl_name {
			get {
				return ResourceManager.GetString("LinkCl_name", resourceCulture);
			}
		}
		
		public static string LinkCl_description {
			get {
				return ResourceManager.GetString("LinkCl_description", resourceCulture);
			}
		}
		
		public static string LinkCl_IsnLclassif_name {
			get {
				return ResourceManager.GetString("LinkCl_IsnLclassif_name", resourceCulture);
			}
		}
		
		public static string LinkCl_Weight_name {
			get {
				return ResourceManager.GetString("LinkCl_Weight_name", resourceCulture);
			}
		}
		
		public static string LinkCl_ClassifName_name {
			get {
				return ResourceManager.GetString("LinkCl_ClassifName_name", resourceCulture);
			}
		}
		
		public static string LinkCl_LinkType_name {
			get {
				return ResourceManager.GetString("LinkCl_LinkType_name", resourceCulture);
			}
		}
		
		public static string LinkCl_LinkType_description {
			get {
				return ResourceManager.GetString("LinkCl_LinkType_description", resourceCulture);
			}
		}
		
		public static string LinkCl_LinkDir_name {
			get {
				return ResourceManager.GetString("LinkCl_LinkDir_name", resourceCulture);
			}
		}
		
		public static string LinkCl_LinkDir_description {
			get {
				return ResourceManager.GetString("LinkCl_LinkDir_description", resourceCulture);
			}
		}
		
		public static string LinkCl_Protected_name {
			get {
				return ResourceManager.GetString("LinkCl_Protected_name", resourceCulture);
			}
		}
		
		public static string LinkCl_Deleted_name {
			get {
				return ResourceManager.GetString("LinkCl_Deleted_name", resourceCulture);
			}
		}
		
		public static string LinkCl_Transparent_name {
			get {
				return ResourceManager.GetString("LinkCl_Transparent_name", resourceCulture);
			}
		}
		
		public static string LinkCl_IsnPareLink_name {
			get {
				return ResourceManager.GetString("LinkCl_IsnPareLink_name", resourceCulture);
			}
		}
		
		public static string LinkCl_LinkIndex_name {
			get {
				return ResourceManager.GetString("LinkCl_LinkIndex_name", resourceCulture);
			}
		}
		
		public static string LinkCl_Note_name {
			get {
				return ResourceManager.GetString("LinkCl_Note_name", resourceCulture);
			}
		}
		
		public static string ListItems_name {
			get {
				return ResourceManager.GetString("ListItems_name", resourceCulture);
			}
		}
		
		public static string ListItems_IsnList_name {
			get {
				return ResourceManager.GetString("ListItems_IsnList_name", resourceCulture);
			}
		}
		
		public static string ListItems_RefIsn_name {
			get {
				return ResourceManager.GetString("ListItems_RefIsn_name", resourceCulture);
			}
		}
		
		public static string ListItems_KindObj_name {
			get {
				return ResourceManager.GetString("ListItems_KindObj_name", resourceCulture);
			}
		}
		
		public static string ListItems_Weight_name {
			get {
				return ResourceManager.GetString("ListItems_Weight_name", resourceCulture);
			}
		}
		
		public static string ListItems_Note_name {
			get {
				return ResourceManager.GetString("ListItems_Note_name", resourceCulture);
			}
		}
		
		public static string ListItems_UserLists_name {
			get {
				return ResourceManager.GetString("ListItems_UserLists_name", resourceCulture);
			}
		}
		
		public static string NewRecordCabinet_name {
			get {
				return ResourceManager.GetString("NewRecordCabinet_name", resourceCulture);
			}
		}
		
		public static string NewRecordCabinet_IsnUser_name {
			get {
				return ResourceManager.GetString("NewRecordCabinet_IsnUser_name", resourceCulture);
			}
		}
		
		public static string NewRecordCabinet_IsnCabinet_name {
			get {
				return ResourceManager.GetString("NewRecordCabinet_IsnCabinet_name", resourceCulture);
			}
		}
		
		public static string NewRecordCabinet_Cabinet_name {
			get {
				return ResourceManager.GetString("NewRecordCabinet_Cabinet_name", resourceCulture);
			}
		}
		
		public static string NewRecordCabinet_UserCl_name {
			get {
				return ResourceManager.GetString("NewRecordCabinet_UserCl_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_name {
			get {
				return ResourceManager.GetString("NomenklCl_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_IsnLclassif_name {
			get {
				return ResourceManager.GetString("NomenklCl_IsnLclassif_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Due_name {
			get {
				return ResourceManager.GetString("NomenklCl_Due_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Weight_name {
			get {
				return ResourceManager.GetString("NomenklCl_Weight_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_ClassifName_name {
			get {
				return ResourceManager.GetString("NomenklCl_ClassifName_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Protected_name {
			get {
				return ResourceManager.GetString("NomenklCl_Protected_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Deleted_name {
			get {
				return ResourceManager.GetString("NomenklCl_Deleted_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Closed_name {
			get {
				return ResourceManager.GetString("NomenklCl_Closed_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Security_name {
			get {
				return ResourceManager.GetString("NomenklCl_Security_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_YearNumber_name {
			get {
				return ResourceManager.GetString("NomenklCl_YearNumber_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_StoreTime_name {
			get {
				return ResourceManager.GetString("NomenklCl_StoreTime_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_ShelfLife_name {
			get {
				return ResourceManager.GetString("NomenklCl_ShelfLife_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_NomNumber_name {
			get {
				return ResourceManager.GetString("NomenklCl_NomNumber_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Note_name {
			get {
				return ResourceManager.GetString("NomenklCl_Note_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_EndYear_name {
			get {
				return ResourceManager.GetString("NomenklCl_EndYear_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_Article_name {
			get {
				return ResourceManager.GetString("NomenklCl_Article_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_InsWho_name {
			get {
				return ResourceManager.GetString("NomenklCl_InsWho_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_InsDate_name {
			get {
				return ResourceManager.GetString("NomenklCl_InsDate_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_UpdWho_name {
			get {
				return ResourceManager.GetString("NomenklCl_UpdWho_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_UpdDate_name {
			get {
				return ResourceManager.GetString("NomenklCl_UpdDate_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_CloseWho_name {
			get {
				return ResourceManager.GetString("NomenklCl_CloseWho_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_UserClosed_name {
			get {
				return ResourceManager.GetString("NomenklCl_UserClosed_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_CloseDate_name {
			get {
				return ResourceManager.GetString("NomenklCl_CloseDate_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_DocUid_name {
			get {
				return ResourceManager.GetString("NomenklCl_DocUid_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_ArchDate_name {
			get {
				return ResourceManager.GetString("NomenklCl_ArchDate_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_ArchFlag_name {
			get {
				return ResourceManager.GetString("NomenklCl_ArchFlag_name", resourceCulture);
			}
		}
		
		public static string NomenklCl_EDocument_name {
			get {
				return ResourceManager.GetString("NomenklCl_EDocument_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_name {
			get {
				return ResourceManager.GetString("NotifyCl_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_IsnLclassif_name {
			get {
				return ResourceManager.GetString("NotifyCl_IsnLclassif_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_ClassifName_name {
			get {
				return ResourceManager.GetString("NotifyCl_ClassifName_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_Protected_name {
			get {
				return ResourceManager.GetString("NotifyCl_Protected_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_Deleted_name {
			get {
				return ResourceManager.GetString("NotifyCl_Deleted_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_Note_name {
			get {
				return ResourceManager.GetString("NotifyCl_Note_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_Weight_name {
			get {
				return ResourceManager.GetString("NotifyCl_Weight_name", resourceCulture);
			}
		}
		
		public static string NotifyCl_Srok_name {
			get {
				return ResourceManager.GetString("NotifyCl_Srok_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_name {
			get {
				return ResourceManager.GetString("NtfyEvent_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_IsnEvent_name {
			get {
				return ResourceManager.GetString("NtfyEvent_IsnEvent_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_OperationCode_name {
			get {
				return ResourceManager.GetString("NtfyEvent_OperationCode_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_TypeObject_name {
			get {
				return ResourceManager.GetString("NtfyEvent_TypeObject_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_TypeObject_description {
			get {
				return ResourceManager.GetString("NtfyEvent_TypeObject_description", resourceCulture);
			}
		}
		
		public static string NtfyEvent_IsnObject_name {
			get {
				return ResourceManager.GetString("NtfyEvent_IsnObject_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_EventTime_name {
			get {
				return ResourceManager.GetString("NtfyEvent_EventTime_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_IsnUser_name {
			get {
				return ResourceManager.GetString("NtfyEvent_IsnUser_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_IsnSubscription_name {
			get {
				return ResourceManager.GetString("NtfyEvent_IsnSubscription_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_NtfySubscription_name {
			get {
				return ResourceManager.GetString("NtfyEvent_NtfySubscription_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_MainSysParm_name {
			get {
				return ResourceManager.GetString("NtfyEvent_MainSysParm_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_MainSysParm_description {
			get {
				return ResourceManager.GetString("NtfyEvent_MainSysParm_description", resourceCulture);
			}
		}
		
		public static string NtfyEvent_DuePerson_name {
			get {
				return ResourceManager.GetString("NtfyEvent_DuePerson_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_State_name {
			get {
				return ResourceManager.GetString("NtfyEvent_State_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_State_description {
			get {
				return ResourceManager.GetString("NtfyEvent_State_description", resourceCulture);
			}
		}
		
		public static string NtfyEvent_ServiceId_name {
			get {
				return ResourceManager.GetString("NtfyEvent_ServiceId_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_FlagCito_name {
			get {
				return ResourceManager.GetString("NtfyEvent_FlagCito_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_Person_name {
			get {
				return ResourceManager.GetString("NtfyEvent_Person_name", resourceCulture);
			}
		}
		
		public static string NtfyEvent_UserCl_name {
			get {
				return ResourceManager.GetString("NtfyEvent_UserCl_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_IsnIndSubscription_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_IsnIndSubscription_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_IsnUser_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_IsnUser_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_FormDate_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_FormDate_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_IsnObject_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_IsnObject_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_KindObj_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_KindObj_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_OperationCode_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_OperationCode_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_TypeChannel_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_TypeChannel_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_Email_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_Email_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_IsActive_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_IsActive_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_MsgText_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_MsgText_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_MsgAddtext_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_MsgAddtext_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_Note_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_Note_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_ExecDate_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_ExecDate_name", resourceCulture);
			}
		}
		
		public static string NtfyIndSubscription_UserCl_name {
			get {
				return ResourceManager.GetString("NtfyIndSubscription_UserCl_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_name {
			get {
				return ResourceManager.GetString("NtfyOperation_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_Code_name {
			get {
				return ResourceManager.GetString("NtfyOperation_Code_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_ParentCode_name {
			get {
				return ResourceManager.GetString("NtfyOperation_ParentCode_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_Layer_name {
			get {
				return ResourceManager.GetString("NtfyOperation_Layer_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_Name_name {
			get {
				return ResourceManager.GetString("NtfyOperation_Name_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_Kind_name {
			get {
				return ResourceManager.GetString("NtfyOperation_Kind_name", resourceCulture);
			}
		}
		
		public static string NtfyOperation_Kind_description {
			get {
				return ResourceManager.GetString("NtfyOperation_Kind_description", resourceCulture);
			}
		}
	}
}
