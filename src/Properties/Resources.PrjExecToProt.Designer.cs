namespace Briraria.Delo.Platform.Storage.Model.Properties;


public partial class Resources {
    /// <summary>
    ///   Gets the description for the field [PrjExec].[CanManageApproval]
    /// </summary>
    public static string PrjExec_CanManageApproval_name => ResourceManager.GetString("PrjExec_CanManageApproval_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[CanManageEndorse]
    /// </summary>
    public static string PrjExec_CanManageEndorse_name => ResourceManager.GetString("PrjExec_CanManageEndorse_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[CanManageSign]
    /// </summary>
    public static string PrjExec_CanManageSign_name => ResourceManager.GetString("PrjExec_CanManageSign_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[CanManageProcess]
    /// </summary>
    public static string PrjExec_CanManageProcess_name => ResourceManager.GetString("PrjExec_CanManageProcess_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[FolderFlag]
    /// </summary>
    public static string PrjExec_FolderFlag_name => ResourceManager.GetString("PrjExec_FolderFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[FolderFlag]
    /// </summary>
    public static string PrjExec_FolderFlag_description => ResourceManager.GetString("PrjExec_FolderFlag_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[InsDate]
    /// </summary>
    public static string PrjExec_InsDate_name => ResourceManager.GetString("PrjExec_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[InsWho]
    /// </summary>
    public static string PrjExec_InsWho_name => ResourceManager.GetString("PrjExec_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[UpdDate]
    /// </summary>
    public static string PrjExec_UpdDate_name => ResourceManager.GetString("PrjExec_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[UpdWho]
    /// </summary>
    public static string PrjExec_UpdWho_name => ResourceManager.GetString("PrjExec_UpdWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[Person]
    /// </summary>
    public static string PrjExec_Person_name => ResourceManager.GetString("PrjExec_Person_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[PrjRc]
    /// </summary>
    public static string PrjExec_PrjRc_name => ResourceManager.GetString("PrjExec_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjExec].[PrjFolderItems]
    /// </summary>
    public static string PrjExec_PrjFolderItems_name => ResourceManager.GetString("PrjExec_PrjFolderItems_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem]
    /// </summary>
    public static string PrjFolderItem_name => ResourceManager.GetString("PrjFolderItem_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[IsnFolderItem]
    /// </summary>
    public static string PrjFolderItem_IsnFolderItem_name => ResourceManager.GetString("PrjFolderItem_IsnFolderItem_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[IsnPrj]
    /// </summary>
    public static string PrjFolderItem_IsnPrj_name => ResourceManager.GetString("PrjFolderItem_IsnPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[IsnPrjExec]
    /// </summary>
    public static string PrjFolderItem_IsnPrjExec_name => ResourceManager.GetString("PrjFolderItem_IsnPrjExec_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[IsnPrjVisaSign]
    /// </summary>
    public static string PrjFolderItem_IsnPrjVisaSign_name => ResourceManager.GetString("PrjFolderItem_IsnPrjVisaSign_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[IsnFolder]
    /// </summary>
    public static string PrjFolderItem_IsnFolder_name => ResourceManager.GetString("PrjFolderItem_IsnFolder_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[GreenFlag]
    /// </summary>
    public static string PrjFolderItem_GreenFlag_name => ResourceManager.GetString("PrjFolderItem_GreenFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[GreenFlag]
    /// </summary>
    public static string PrjFolderItem_GreenFlag_description => ResourceManager.GetString("PrjFolderItem_GreenFlag_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[InsWho]
    /// </summary>
    public static string PrjFolderItem_InsWho_name => ResourceManager.GetString("PrjFolderItem_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[InsDate]
    /// </summary>
    public static string PrjFolderItem_InsDate_name => ResourceManager.GetString("PrjFolderItem_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[BossView]
    /// </summary>
    public static string PrjFolderItem_BossView_name => ResourceManager.GetString("PrjFolderItem_BossView_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[Folder]
    /// </summary>
    public static string PrjFolderItem_Folder_name => ResourceManager.GetString("PrjFolderItem_Folder_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[PrjRc]
    /// </summary>
    public static string PrjFolderItem_PrjRc_name => ResourceManager.GetString("PrjFolderItem_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[PrjExec]
    /// </summary>
    public static string PrjFolderItem_PrjExec_name => ResourceManager.GetString("PrjFolderItem_PrjExec_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjFolderItem].[PrjVisaSign]
    /// </summary>
    public static string PrjFolderItem_PrjVisaSign_name => ResourceManager.GetString("PrjFolderItem_PrjVisaSign_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum]
    /// </summary>
    public static string PrjForum_name => ResourceManager.GetString("PrjForum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[IsnPrjForum]
    /// </summary>
    public static string PrjForum_IsnPrjForum_name => ResourceManager.GetString("PrjForum_IsnPrjForum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[IsnPrj]
    /// </summary>
    public static string PrjForum_IsnPrj_name => ResourceManager.GetString("PrjForum_IsnPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[ThemeText]
    /// </summary>
    public static string PrjForum_ThemeText_name => ResourceManager.GetString("PrjForum_ThemeText_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[ForumText]
    /// </summary>
    public static string PrjForum_ForumText_name => ResourceManager.GetString("PrjForum_ForumText_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[InsDate]
    /// </summary>
    public static string PrjForum_InsDate_name => ResourceManager.GetString("PrjForum_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[InsWho]
    /// </summary>
    public static string PrjForum_InsWho_name => ResourceManager.GetString("PrjForum_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[UpdDate]
    /// </summary>
    public static string PrjForum_UpdDate_name => ResourceManager.GetString("PrjForum_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjForum].[PrjRc]
    /// </summary>
    public static string PrjForum_PrjRc_name => ResourceManager.GetString("PrjForum_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation]
    /// </summary>
    public static string PrjNumcreation_name => ResourceManager.GetString("PrjNumcreation_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[IsnDocgroup]
    /// </summary>
    public static string PrjNumcreation_IsnDocgroup_name => ResourceManager.GetString("PrjNumcreation_IsnDocgroup_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[YearNumber]
    /// </summary>
    public static string PrjNumcreation_YearNumber_name => ResourceManager.GetString("PrjNumcreation_YearNumber_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[CurrentNumber]
    /// </summary>
    public static string PrjNumcreation_CurrentNumber_name => ResourceManager.GetString("PrjNumcreation_CurrentNumber_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[IsnNumBase]
    /// </summary>
    public static string PrjNumcreation_IsnNumBase_name => ResourceManager.GetString("PrjNumcreation_IsnNumBase_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[FlagMax]
    /// </summary>
    public static string PrjNumcreation_FlagMax_name => ResourceManager.GetString("PrjNumcreation_FlagMax_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[UserId]
    /// </summary>
    public static string PrjNumcreation_UserId_name => ResourceManager.GetString("PrjNumcreation_UserId_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjNumcreation].[LockTime]
    /// </summary>
    public static string PrjNumcreation_LockTime_name => ResourceManager.GetString("PrjNumcreation_LockTime_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc]
    /// </summary>
    public static string PrjRc_name => ResourceManager.GetString("PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnPrj]
    /// </summary>
    public static string PrjRc_IsnPrj_name => ResourceManager.GetString("PrjRc_IsnPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnDoc]
    /// </summary>
    public static string PrjRc_IsnDoc_name => ResourceManager.GetString("PrjRc_IsnDoc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[DosMessage]
    /// </summary>
    public static string PrjRc_DosMessage_name => ResourceManager.GetString("PrjRc_DosMessage_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnPrjBatch]
    /// </summary>
    public static string PrjRc_IsnPrjBatch_name => ResourceManager.GetString("PrjRc_IsnPrjBatch_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnPrjBatch]
    /// </summary>
    public static string PrjRc_IsnPrjBatch_description => ResourceManager.GetString("PrjRc_IsnPrjBatch_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjVersion]
    /// </summary>
    public static string PrjRc_PrjVersion_name => ResourceManager.GetString("PrjRc_PrjVersion_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[CurrentFlag]
    /// </summary>
    public static string PrjRc_CurrentFlag_name => ResourceManager.GetString("PrjRc_CurrentFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjStage]
    /// </summary>
    public static string PrjRc_PrjStage_name => ResourceManager.GetString("PrjRc_PrjStage_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjStage]
    /// </summary>
    public static string PrjRc_PrjStage_description => ResourceManager.GetString("PrjRc_PrjStage_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnPrjStage]
    /// </summary>
    public static string PrjRc_IsnPrjStage_name => ResourceManager.GetString("PrjRc_IsnPrjStage_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnPrjStage]
    /// </summary>
    public static string PrjRc_IsnPrjStage_description => ResourceManager.GetString("PrjRc_IsnPrjStage_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[DueDocgroup]
    /// </summary>
    public static string PrjRc_DueDocgroup_name => ResourceManager.GetString("PrjRc_DueDocgroup_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[Securlevel]
    /// </summary>
    public static string PrjRc_Securlevel_name => ResourceManager.GetString("PrjRc_Securlevel_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[FreeNum]
    /// </summary>
    public static string PrjRc_FreeNum_name => ResourceManager.GetString("PrjRc_FreeNum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[FreeNumSearch]
    /// </summary>
    public static string PrjRc_FreeNumSearch_name => ResourceManager.GetString("PrjRc_FreeNumSearch_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjDate]
    /// </summary>
    public static string PrjRc_PrjDate_name => ResourceManager.GetString("PrjRc_PrjDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjYear]
    /// </summary>
    public static string PrjRc_PrjYear_name => ResourceManager.GetString("PrjRc_PrjYear_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[OrderNum]
    /// </summary>
    public static string PrjRc_OrderNum_name => ResourceManager.GetString("PrjRc_OrderNum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PlanDate]
    /// </summary>
    public static string PrjRc_PlanDate_name => ResourceManager.GetString("PrjRc_PlanDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PlanDate]
    /// </summary>
    public static string PrjRc_PlanDate_description => ResourceManager.GetString("PrjRc_PlanDate_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[Annotat]
    /// </summary>
    public static string PrjRc_Annotat_name => ResourceManager.GetString("PrjRc_Annotat_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[Consists]
    /// </summary>
    public static string PrjRc_Consists_name => ResourceManager.GetString("PrjRc_Consists_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[Specimen]
    /// </summary>
    public static string PrjRc_Specimen_name => ResourceManager.GetString("PrjRc_Specimen_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[Note]
    /// </summary>
    public static string PrjRc_Note_name => ResourceManager.GetString("PrjRc_Note_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[AutoReg]
    /// </summary>
    public static string PrjRc_AutoReg_name => ResourceManager.GetString("PrjRc_AutoReg_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[AutoReg]
    /// </summary>
    public static string PrjRc_AutoReg_description => ResourceManager.GetString("PrjRc_AutoReg_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnNomenkl]
    /// </summary>
    public static string PrjRc_IsnNomenkl_name => ResourceManager.GetString("PrjRc_IsnNomenkl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[ApplySignEds]
    /// </summary>
    public static string PrjRc_ApplySignEds_name => ResourceManager.GetString("PrjRc_ApplySignEds_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[ApplyVisaEds]
    /// </summary>
    public static string PrjRc_ApplyVisaEds_name => ResourceManager.GetString("PrjRc_ApplyVisaEds_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[ApplyExecEds]
    /// </summary>
    public static string PrjRc_ApplyExecEds_name => ResourceManager.GetString("PrjRc_ApplyExecEds_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[AllowVisaSignFileEdit]
    /// </summary>
    public static string PrjRc_AllowVisaSignFileEdit_name => ResourceManager.GetString("PrjRc_AllowVisaSignFileEdit_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[DelAfterReg]
    /// </summary>
    public static string PrjRc_DelAfterReg_name => ResourceManager.GetString("PrjRc_DelAfterReg_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[FileCount]
    /// </summary>
    public static string PrjRc_FileCount_name => ResourceManager.GetString("PrjRc_FileCount_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[FileCountVisible]
    /// </summary>
    public static string PrjRc_FileCountVisible_name => ResourceManager.GetString("PrjRc_FileCountVisible_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[EDocument]
    /// </summary>
    public static string PrjRc_EDocument_name => ResourceManager.GetString("PrjRc_EDocument_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[FreeNumSort]
    /// </summary>
    public static string PrjRc_FreeNumSort_name => ResourceManager.GetString("PrjRc_FreeNumSort_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[InsDate]
    /// </summary>
    public static string PrjRc_InsDate_name => ResourceManager.GetString("PrjRc_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[InsWho]
    /// </summary>
    public static string PrjRc_InsWho_name => ResourceManager.GetString("PrjRc_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[IsnDocvid]
    /// </summary>
    public static string PrjRc_IsnDocvid_name => ResourceManager.GetString("PrjRc_IsnDocvid_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[DocvidCl]
    /// </summary>
    public static string PrjRc_DocvidCl_name => ResourceManager.GetString("PrjRc_DocvidCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[BusinessVersion]
    /// </summary>
    public static string PrjRc_BusinessVersion_name => ResourceManager.GetString("PrjRc_BusinessVersion_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[DocgroupCl]
    /// </summary>
    public static string PrjRc_DocgroupCl_name => ResourceManager.GetString("PrjRc_DocgroupCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[NomenklCl]
    /// </summary>
    public static string PrjRc_NomenklCl_name => ResourceManager.GetString("PrjRc_NomenklCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[SecurityCl]
    /// </summary>
    public static string PrjRc_SecurityCl_name => ResourceManager.GetString("PrjRc_SecurityCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjExecs]
    /// </summary>
    public static string PrjRc_PrjExecs_name => ResourceManager.GetString("PrjRc_PrjExecs_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjRefSends]
    /// </summary>
    public static string PrjRc_PrjRefSends_name => ResourceManager.GetString("PrjRc_PrjRefSends_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[PrjRefRubrics]
    /// </summary>
    public static string PrjRc_PrjRefRubrics_name => ResourceManager.GetString("PrjRc_PrjRefRubrics_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[RefFiles]
    /// </summary>
    public static string PrjRc_RefFiles_name => ResourceManager.GetString("PrjRc_RefFiles_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRc].[ToRegDate]
    /// </summary>
    public static string PrjRc_ToRegDate_name => ResourceManager.GetString("PrjRc_ToRegDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric]
    /// </summary>
    public static string PrjRefRubric_name => ResourceManager.GetString("PrjRefRubric_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[IsnPrjRefRubric]
    /// </summary>
    public static string PrjRefRubric_IsnPrjRefRubric_name => ResourceManager.GetString("PrjRefRubric_IsnPrjRefRubric_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[IsnRefPrj]
    /// </summary>
    public static string PrjRefRubric_IsnRefPrj_name => ResourceManager.GetString("PrjRefRubric_IsnRefPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[DueRubric]
    /// </summary>
    public static string PrjRefRubric_DueRubric_name => ResourceManager.GetString("PrjRefRubric_DueRubric_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[Ordernum]
    /// </summary>
    public static string PrjRefRubric_Ordernum_name => ResourceManager.GetString("PrjRefRubric_Ordernum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[InsDate]
    /// </summary>
    public static string PrjRefRubric_InsDate_name => ResourceManager.GetString("PrjRefRubric_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[InsWho]
    /// </summary>
    public static string PrjRefRubric_InsWho_name => ResourceManager.GetString("PrjRefRubric_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[UpdDate]
    /// </summary>
    public static string PrjRefRubric_UpdDate_name => ResourceManager.GetString("PrjRefRubric_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[UpdWho]
    /// </summary>
    public static string PrjRefRubric_UpdWho_name => ResourceManager.GetString("PrjRefRubric_UpdWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[PrjRc]
    /// </summary>
    public static string PrjRefRubric_PrjRc_name => ResourceManager.GetString("PrjRefRubric_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefRubric].[RubricCl]
    /// </summary>
    public static string PrjRefRubric_RubricCl_name => ResourceManager.GetString("PrjRefRubric_RubricCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend]
    /// </summary>
    public static string PrjRefSend_name => ResourceManager.GetString("PrjRefSend_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend]
    /// </summary>
    public static string PrjRefSend_description => ResourceManager.GetString("PrjRefSend_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnPrjRefSend]
    /// </summary>
    public static string PrjRefSend_IsnPrjRefSend_name => ResourceManager.GetString("PrjRefSend_IsnPrjRefSend_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[KindDoc]
    /// </summary>
    public static string PrjRefSend_KindDoc_name => ResourceManager.GetString("PrjRefSend_KindDoc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[KindDoc]
    /// </summary>
    public static string PrjRefSend_KindDoc_description => ResourceManager.GetString("PrjRefSend_KindDoc_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnRefDoc]
    /// </summary>
    public static string PrjRefSend_IsnRefDoc_name => ResourceManager.GetString("PrjRefSend_IsnRefDoc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnCitizen]
    /// </summary>
    public static string PrjRefSend_IsnCitizen_name => ResourceManager.GetString("PrjRefSend_IsnCitizen_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[DueOrganiz]
    /// </summary>
    public static string PrjRefSend_DueOrganiz_name => ResourceManager.GetString("PrjRefSend_DueOrganiz_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[DueDep]
    /// </summary>
    public static string PrjRefSend_DueDep_name => ResourceManager.GetString("PrjRefSend_DueDep_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnContact]
    /// </summary>
    public static string PrjRefSend_IsnContact_name => ResourceManager.GetString("PrjRefSend_IsnContact_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[SendPerson]
    /// </summary>
    public static string PrjRefSend_SendPerson_name => ResourceManager.GetString("PrjRefSend_SendPerson_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[SendingType]
    /// </summary>
    public static string PrjRefSend_SendingType_name => ResourceManager.GetString("PrjRefSend_SendingType_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[SendingType]
    /// </summary>
    public static string PrjRefSend_SendingType_description => ResourceManager.GetString("PrjRefSend_SendingType_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Ordernum]
    /// </summary>
    public static string PrjRefSend_Ordernum_name => ResourceManager.GetString("PrjRefSend_Ordernum_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Consists]
    /// </summary>
    public static string PrjRefSend_Consists_name => ResourceManager.GetString("PrjRefSend_Consists_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Note]
    /// </summary>
    public static string PrjRefSend_Note_name => ResourceManager.GetString("PrjRefSend_Note_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[InsDate]
    /// </summary>
    public static string PrjRefSend_InsDate_name => ResourceManager.GetString("PrjRefSend_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[InsWho]
    /// </summary>
    public static string PrjRefSend_InsWho_name => ResourceManager.GetString("PrjRefSend_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[UpdDate]
    /// </summary>
    public static string PrjRefSend_UpdDate_name => ResourceManager.GetString("PrjRefSend_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[UpdWho]
    /// </summary>
    public static string PrjRefSend_UpdWho_name => ResourceManager.GetString("PrjRefSend_UpdWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnDelivery]
    /// </summary>
    public static string PrjRefSend_IsnDelivery_name => ResourceManager.GetString("PrjRefSend_IsnDelivery_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[EAddress]
    /// </summary>
    public static string PrjRefSend_EAddress_name => ResourceManager.GetString("PrjRefSend_EAddress_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[IsnAddress]
    /// </summary>
    public static string PrjRefSend_IsnAddress_name => ResourceManager.GetString("PrjRefSend_IsnAddress_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Address]
    /// </summary>
    public static string PrjRefSend_Address_name => ResourceManager.GetString("PrjRefSend_Address_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Citizen]
    /// </summary>
    public static string PrjRefSend_Citizen_name => ResourceManager.GetString("PrjRefSend_Citizen_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Contact]
    /// </summary>
    public static string PrjRefSend_Contact_name => ResourceManager.GetString("PrjRefSend_Contact_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[Department]
    /// </summary>
    public static string PrjRefSend_Department_name => ResourceManager.GetString("PrjRefSend_Department_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[OrganizCl]
    /// </summary>
    public static string PrjRefSend_OrganizCl_name => ResourceManager.GetString("PrjRefSend_OrganizCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRefSend].[PrjRc]
    /// </summary>
    public static string PrjRefSend_PrjRc_name => ResourceManager.GetString("PrjRefSend_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn]
    /// </summary>
    public static string PrjReturn_name => ResourceManager.GetString("PrjReturn_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[IsnPrjReturn]
    /// </summary>
    public static string PrjReturn_IsnPrjReturn_name => ResourceManager.GetString("PrjReturn_IsnPrjReturn_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[IsnPrj]
    /// </summary>
    public static string PrjReturn_IsnPrj_name => ResourceManager.GetString("PrjReturn_IsnPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[Reason]
    /// </summary>
    public static string PrjReturn_Reason_name => ResourceManager.GetString("PrjReturn_Reason_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[InsWho]
    /// </summary>
    public static string PrjReturn_InsWho_name => ResourceManager.GetString("PrjReturn_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[InsDate]
    /// </summary>
    public static string PrjReturn_InsDate_name => ResourceManager.GetString("PrjReturn_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[ReturnDate]
    /// </summary>
    public static string PrjReturn_ReturnDate_name => ResourceManager.GetString("PrjReturn_ReturnDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjReturn].[PrjRc]
    /// </summary>
    public static string PrjReturn_PrjRc_name => ResourceManager.GetString("PrjReturn_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl]
    /// </summary>
    public static string PrjStageCl_name => ResourceManager.GetString("PrjStageCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[IsnLclassif]
    /// </summary>
    public static string PrjStageCl_IsnLclassif_name => ResourceManager.GetString("PrjStageCl_IsnLclassif_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[ClassifName]
    /// </summary>
    public static string PrjStageCl_ClassifName_name => ResourceManager.GetString("PrjStageCl_ClassifName_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[Weight]
    /// </summary>
    public static string PrjStageCl_Weight_name => ResourceManager.GetString("PrjStageCl_Weight_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[Note]
    /// </summary>
    public static string PrjStageCl_Note_name => ResourceManager.GetString("PrjStageCl_Note_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[PrjStage]
    /// </summary>
    public static string PrjStageCl_PrjStage_name => ResourceManager.GetString("PrjStageCl_PrjStage_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[UpdDate]
    /// </summary>
    public static string PrjStageCl_UpdDate_name => ResourceManager.GetString("PrjStageCl_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjStageCl].[UpdWho]
    /// </summary>
    public static string PrjStageCl_UpdWho_name => ResourceManager.GetString("PrjStageCl_UpdWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign]
    /// </summary>
    public static string PrjVisaSign_name => ResourceManager.GetString("PrjVisaSign_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[IsnPrjVisaSign]
    /// </summary>
    public static string PrjVisaSign_IsnPrjVisaSign_name => ResourceManager.GetString("PrjVisaSign_IsnPrjVisaSign_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[IsnPrj]
    /// </summary>
    public static string PrjVisaSign_IsnPrj_name => ResourceManager.GetString("PrjVisaSign_IsnPrj_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Kind]
    /// </summary>
    public static string PrjVisaSign_Kind_name => ResourceManager.GetString("PrjVisaSign_Kind_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[SysNote]
    /// </summary>
    public static string PrjVisaSign_SysNote_name => ResourceManager.GetString("PrjVisaSign_SysNote_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[PrjVersionFrom]
    /// </summary>
    public static string PrjVisaSign_PrjVersionFrom_name => ResourceManager.GetString("PrjVisaSign_PrjVersionFrom_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Kind]
    /// </summary>
    public static string PrjVisaSign_Kind_description => ResourceManager.GetString("PrjVisaSign_Kind_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[DuePerson]
    /// </summary>
    public static string PrjVisaSign_DuePerson_name => ResourceManager.GetString("PrjVisaSign_DuePerson_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[DuePersonParent]
    /// </summary>
    public static string PrjVisaSign_DuePersonParent_name => ResourceManager.GetString("PrjVisaSign_DuePersonParent_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[DuePersonParent]
    /// </summary>
    public static string PrjVisaSign_DuePersonParent_description => ResourceManager.GetString("PrjVisaSign_DuePersonParent_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[WaitFlag]
    /// </summary>
    public static string PrjVisaSign_WaitFlag_name => ResourceManager.GetString("PrjVisaSign_WaitFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[WaitFlag]
    /// </summary>
    public static string PrjVisaSign_WaitFlag_description => ResourceManager.GetString("PrjVisaSign_WaitFlag_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[WeightSnd]
    /// </summary>
    public static string PrjVisaSign_WeightSnd_name => ResourceManager.GetString("PrjVisaSign_WeightSnd_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[WeightSnd]
    /// </summary>
    public static string PrjVisaSign_WeightSnd_description => ResourceManager.GetString("PrjVisaSign_WeightSnd_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Term]
    /// </summary>
    public static string PrjVisaSign_Term_name => ResourceManager.GetString("PrjVisaSign_Term_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Term]
    /// </summary>
    public static string PrjVisaSign_Term_description => ResourceManager.GetString("PrjVisaSign_Term_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[TermFlag]
    /// </summary>
    public static string PrjVisaSign_TermFlag_name => ResourceManager.GetString("PrjVisaSign_TermFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[TermFlag]
    /// </summary>
    public static string PrjVisaSign_TermFlag_description => ResourceManager.GetString("PrjVisaSign_TermFlag_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[ReceiveDate]
    /// </summary>
    public static string PrjVisaSign_ReceiveDate_name => ResourceManager.GetString("PrjVisaSign_ReceiveDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[TermDate]
    /// </summary>
    public static string PrjVisaSign_TermDate_name => ResourceManager.GetString("PrjVisaSign_TermDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[RepDate]
    /// </summary>
    public static string PrjVisaSign_RepDate_name => ResourceManager.GetString("PrjVisaSign_RepDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[SignType]
    /// </summary>
    public static string PrjVisaSign_SignType_name => ResourceManager.GetString("PrjVisaSign_SignType_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[SignType]
    /// </summary>
    public static string PrjVisaSign_SignType_description => ResourceManager.GetString("PrjVisaSign_SignType_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[IsnVisaType]
    /// </summary>
    public static string PrjVisaSign_IsnVisaType_name => ResourceManager.GetString("PrjVisaSign_IsnVisaType_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[RepText]
    /// </summary>
    public static string PrjVisaSign_RepText_name => ResourceManager.GetString("PrjVisaSign_RepText_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[ReserveFolderFlag]
    /// </summary>
    public static string PrjVisaSign_ReserveFolderFlag_name => ResourceManager.GetString("PrjVisaSign_ReserveFolderFlag_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Note]
    /// </summary>
    public static string PrjVisaSign_Note_name => ResourceManager.GetString("PrjVisaSign_Note_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[Weight]
    /// </summary>
    public static string PrjVisaSign_Weight_name => ResourceManager.GetString("PrjVisaSign_Weight_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[ProtComment]
    /// </summary>
    public static string PrjVisaSign_ProtComment_name => ResourceManager.GetString("PrjVisaSign_ProtComment_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[AllowFileChange]
    /// </summary>
    public static string PrjVisaSign_AllowFileChange_name => ResourceManager.GetString("PrjVisaSign_AllowFileChange_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjRcAcl].[AllowFileChange]
    /// </summary>
    public static string PrjRcAcl_AllowFileChange_name => ResourceManager.GetString("PrjRcAcl_AllowFileChange_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[InsDate]
    /// </summary>
    public static string PrjVisaSign_InsDate_name => ResourceManager.GetString("PrjVisaSign_InsDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[InsWho]
    /// </summary>
    public static string PrjVisaSign_InsWho_name => ResourceManager.GetString("PrjVisaSign_InsWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[UpdDate]
    /// </summary>
    public static string PrjVisaSign_UpdDate_name => ResourceManager.GetString("PrjVisaSign_UpdDate_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[UpdWho]
    /// </summary>
    public static string PrjVisaSign_UpdWho_name => ResourceManager.GetString("PrjVisaSign_UpdWho_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[PersonDepartment]
    /// </summary>
    public static string PrjVisaSign_PersonDepartment_name => ResourceManager.GetString("PrjVisaSign_PersonDepartment_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[PersonParentDepartment]
    /// </summary>
    public static string PrjVisaSign_PersonParentDepartment_name => ResourceManager.GetString("PrjVisaSign_PersonParentDepartment_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[RequestedByDepartment]
    /// </summary>
    public static string PrjVisaSign_RequestedByDepartment_description => ResourceManager.GetString("PrjVisaSign_RequestedByDepartment_description", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[PrjRc]
    /// </summary>
    public static string PrjVisaSign_PrjRc_name => ResourceManager.GetString("PrjVisaSign_PrjRc_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[VisaTypeCl]
    /// </summary>
    public static string PrjVisaSign_VisaTypeCl_name => ResourceManager.GetString("PrjVisaSign_VisaTypeCl_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [PrjVisaSign].[PrjFolderItems]
    /// </summary>
    public static string PrjVisaSign_PrjFolderItems_name => ResourceManager.GetString("PrjVisaSign_PrjFolderItems_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [Prot]
    /// </summary>
    public static string Prot_name => ResourceManager.GetString("Prot_name", resourceCulture);

    /// <summary>
    ///   Gets the description for the field [Prot].[TableId]
    /// </summary>
    public static string Prot_TableId_name => ResourceManager.GetString("Prot_TableId_name", resourceCulture);
}
