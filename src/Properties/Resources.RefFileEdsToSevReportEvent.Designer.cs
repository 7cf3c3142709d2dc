namespace Briraria.Delo.Platform.Storage.Model.Properties
{
    public partial class Resources
    {
        public static string RefFileEds_IsnUser_name => ResourceManager.GetString("RefFileEds_IsnUser_name", resourceCulture);
        public static string RefFileEds_IsnSignKind_name => ResourceManager.GetString("RefFileEds_IsnSignKind_name", resourceCulture);
        public static string RefFileEds_DuePerson_name => ResourceManager.GetString("RefFileEds_DuePerson_name", resourceCulture);
        public static string RefFileEds_SignText_name => ResourceManager.GetString("RefFileEds_SignText_name", resourceCulture);
        public static string RefFileEds_EdsData_name => ResourceManager.GetString("RefFileEds_EdsData_name", resourceCulture);
        public static string RefFileEds_Person_name => ResourceManager.GetString("RefFileEds_Person_name", resourceCulture);
        public static string RefFileEds_RefFile_name => ResourceManager.GetString("RefFileEds_RefFile_name", resourceCulture);
        public static string RefFileEds_SignKindCl_name => ResourceManager.GetString("RefFileEds_SignKindCl_name", resourceCulture);

        public static string RefUfolder_name => ResourceManager.GetString("RefUfolder_name", resourceCulture);
        public static string RefUfolder_IsnRefUfolder_name => ResourceManager.GetString("RefUfolder_IsnRefUfolder_name", resourceCulture);
        public static string RefUfolder_IsnRefDoc_name => ResourceManager.GetString("RefUfolder_IsnRefDoc_name", resourceCulture);
        public static string RefUfolder_KindDoc_name => ResourceManager.GetString("RefUfolder_KindDoc_name", resourceCulture);
        public static string RefUfolder_CreateDate_name => ResourceManager.GetString("RefUfolder_CreateDate_name", resourceCulture);
        public static string RefUfolder_Note_name => ResourceManager.GetString("RefUfolder_Note_name", resourceCulture);
        public static string RefUfolder_Ufolder_name => ResourceManager.GetString("RefUfolder_Ufolder_name", resourceCulture);
        public static string RefUfolder_CreateWho_name => ResourceManager.GetString("RefUfolder_CreateWho_name", resourceCulture);
        public static string RefUfolder_UpdWho_name => ResourceManager.GetString("RefUfolder_UpdWho_name", resourceCulture);
        public static string RefUfolder_UpdDate_name => ResourceManager.GetString("RefUfolder_UpdDate_name", resourceCulture);

        public static string RegionCl_name => ResourceManager.GetString("RegionCl_name", resourceCulture);
        public static string RegionCl_description => ResourceManager.GetString("RegionCl_description", resourceCulture);
        public static string RegionCl_IsnNode_name => ResourceManager.GetString("RegionCl_IsnNode_name", resourceCulture);
        public static string RegionCl_Due_name => ResourceManager.GetString("RegionCl_Due_name", resourceCulture);
        public static string RegionCl_IsnHighNode_name => ResourceManager.GetString("RegionCl_IsnHighNode_name", resourceCulture);
        public static string RegionCl_Layer_name => ResourceManager.GetString("RegionCl_Layer_name", resourceCulture);
        public static string RegionCl_IsNode_name => ResourceManager.GetString("RegionCl_IsNode_name", resourceCulture);
        public static string RegionCl_Weight_name => ResourceManager.GetString("RegionCl_Weight_name", resourceCulture);
        public static string RegionCl_Maxdue_name => ResourceManager.GetString("RegionCl_Maxdue_name", resourceCulture);
        public static string RegionCl_ClassifName_name => ResourceManager.GetString("RegionCl_ClassifName_name", resourceCulture);
        public static string RegionCl_FullPath_name => ResourceManager.GetString("RegionCl_FullPath_name", resourceCulture);
        public static string RegionCl_Protected_name => ResourceManager.GetString("RegionCl_Protected_name", resourceCulture);
        public static string RegionCl_Deleted_name => ResourceManager.GetString("RegionCl_Deleted_name", resourceCulture);
        public static string RegionCl_Note_name => ResourceManager.GetString("RegionCl_Note_name", resourceCulture);
        public static string RegionCl_Code_name => ResourceManager.GetString("RegionCl_Code_name", resourceCulture);
        public static string RegionCl_CodOkato_name => ResourceManager.GetString("RegionCl_CodOkato_name", resourceCulture);
        public static string RegionCl_ParentRegionCl_name => ResourceManager.GetString("RegionCl_ParentRegionCl_name", resourceCulture);
        public static string RegionCl_ChildRegionCls_name => ResourceManager.GetString("RegionCl_ChildRegionCls_name", resourceCulture);

        public static string RepeatRes_name => ResourceManager.GetString("RepeatRes_name", resourceCulture);
        public static string RepeatRes_IsnRepeatRes_name => ResourceManager.GetString("RepeatRes_IsnRepeatRes_name", resourceCulture);
        public static string RepeatRes_IsnActiveResolution_name => ResourceManager.GetString("RepeatRes_IsnActiveResolution_name", resourceCulture);
        public static string RepeatRes_IntervalType_name => ResourceManager.GetString("RepeatRes_IntervalType_name", resourceCulture);
        public static string RepeatRes_IntervalType_description => ResourceManager.GetString("RepeatRes_IntervalType_description", resourceCulture);
        public static string RepeatRes_IntervalSubtype_name => ResourceManager.GetString("RepeatRes_IntervalSubtype_name", resourceCulture);
        public static string RepeatRes_BaseDate_name => ResourceManager.GetString("RepeatRes_BaseDate_name", resourceCulture);
        public static string RepeatRes_IsWorkday_name => ResourceManager.GetString("RepeatRes_IsWorkday_name", resourceCulture);
        public static string RepeatRes_PlanIntervalSubtype_name => ResourceManager.GetString("RepeatRes_PlanIntervalSubtype_name", resourceCulture);
        public static string RepeatRes_PlanIsWorkday_name => ResourceManager.GetString("RepeatRes_PlanIsWorkday_name", resourceCulture);
        public static string RepeatRes_DayNumber_name => ResourceManager.GetString("RepeatRes_DayNumber_name", resourceCulture);
        public static string RepeatRes_PlanDayNumber_name => ResourceManager.GetString("RepeatRes_PlanDayNumber_name", resourceCulture);
        public static string RepeatRes_PlanWeekNumber_name => ResourceManager.GetString("RepeatRes_PlanWeekNumber_name", resourceCulture);
        public static string RepeatRes_PlanMonthNumber_name => ResourceManager.GetString("RepeatRes_PlanMonthNumber_name", resourceCulture);
        public static string RepeatRes_PlanWeekDays_name => ResourceManager.GetString("RepeatRes_PlanWeekDays_name", resourceCulture);
        public static string RepeatRes_WeekNumber_name => ResourceManager.GetString("RepeatRes_WeekNumber_name", resourceCulture);
        public static string RepeatRes_MonthNumber_name => ResourceManager.GetString("RepeatRes_MonthNumber_name", resourceCulture);
        public static string RepeatRes_WeekDays_name => ResourceManager.GetString("RepeatRes_WeekDays_name", resourceCulture);
        public static string RepeatRes_ExpireDate_name => ResourceManager.GetString("RepeatRes_ExpireDate_name", resourceCulture);
        public static string RepeatRes_RepeatCount_name => ResourceManager.GetString("RepeatRes_RepeatCount_name", resourceCulture);
        public static string RepeatRes_RepeatDate_name => ResourceManager.GetString("RepeatRes_RepeatDate_name", resourceCulture);
        public static string RepeatRes_RepeatPlanDate_name => ResourceManager.GetString("RepeatRes_RepeatPlanDate_name", resourceCulture);
        public static string RepeatRes_InsWho_name => ResourceManager.GetString("RepeatRes_InsWho_name", resourceCulture);
        public static string RepeatRes_InsDate_name => ResourceManager.GetString("RepeatRes_InsDate_name", resourceCulture);
        public static string RepeatRes_UpdWho_name => ResourceManager.GetString("RepeatRes_UpdWho_name", resourceCulture);
        public static string RepeatRes_UpdDate_name => ResourceManager.GetString("RepeatRes_UpdDate_name", resourceCulture);
        public static string RepeatRes_Resolutions_name => ResourceManager.GetString("RepeatRes_Resolutions_name", resourceCulture);

        public static string ResolutionCategoryCl_name => ResourceManager.GetString("ResolutionCategoryCl_name", resourceCulture);
        public static string ResolutionCategoryCl_IsnLclassif_name => ResourceManager.GetString("ResolutionCategoryCl_IsnLclassif_name", resourceCulture);
        public static string ResolutionCategoryCl_Weight_name => ResourceManager.GetString("ResolutionCategoryCl_Weight_name", resourceCulture);
        public static string ResolutionCategoryCl_ClassifName_name => ResourceManager.GetString("ResolutionCategoryCl_ClassifName_name", resourceCulture);
        public static string ResolutionCategoryCl_Protected_name => ResourceManager.GetString("ResolutionCategoryCl_Protected_name", resourceCulture);
        public static string ResolutionCategoryCl_Deleted_name => ResourceManager.GetString("ResolutionCategoryCl_Deleted_name", resourceCulture);
        public static string ResolutionCategoryCl_Note_name => ResourceManager.GetString("ResolutionCategoryCl_Note_name", resourceCulture);
        public static string ResolutionCategoryCl_PlanCountFlag_name => ResourceManager.GetString("ResolutionCategoryCl_PlanCountFlag_name", resourceCulture);
        public static string ResolutionCategoryCl_PlanDayCount_name => ResourceManager.GetString("ResolutionCategoryCl_PlanDayCount_name", resourceCulture);
        public static string ResolutionCategoryCl_PlanDayType_name => ResourceManager.GetString("ResolutionCategoryCl_PlanDayType_name", resourceCulture);
        public static string ResolutionCategoryCl_PlanProtected_name => ResourceManager.GetString("ResolutionCategoryCl_PlanProtected_name", resourceCulture);

        public static string ResolutionPrjCopy_name => ResourceManager.GetString("ResolutionPrjCopy_name", resourceCulture);
        public static string ResolutionPrjCopy_IsnResolutionPrjCopy_name => ResourceManager.GetString("ResolutionPrjCopy_IsnResolutionPrjCopy_name", resourceCulture);
        public static string ResolutionPrjCopy_IsnResolution_name => ResourceManager.GetString("ResolutionPrjCopy_IsnResolution_name", resourceCulture);
        public static string ResolutionPrjCopy_CopyText_name => ResourceManager.GetString("ResolutionPrjCopy_CopyText_name", resourceCulture);
        public static string ResolutionPrjCopy_UserIsn_name => ResourceManager.GetString("ResolutionPrjCopy_UserIsn_name", resourceCulture);
        public static string ResolutionPrjCopy_TimeStamp_name => ResourceManager.GetString("ResolutionPrjCopy_TimeStamp_name", resourceCulture);
        public static string ResolutionPrjCopy_Resolution_name => ResourceManager.GetString("ResolutionPrjCopy_Resolution_name", resourceCulture);

        public static string ResprjPriorityCl_name => ResourceManager.GetString("ResprjPriorityCl_name", resourceCulture);
        public static string ResprjPriorityCl_IsnLclassif_name => ResourceManager.GetString("ResprjPriorityCl_IsnLclassif_name", resourceCulture);
        public static string ResprjPriorityCl_Weight_name => ResourceManager.GetString("ResprjPriorityCl_Weight_name", resourceCulture);
        public static string ResprjPriorityCl_ClassifName_name => ResourceManager.GetString("ResprjPriorityCl_ClassifName_name", resourceCulture);
        public static string ResprjPriorityCl_Protected_name => ResourceManager.GetString("ResprjPriorityCl_Protected_name", resourceCulture);
        public static string ResprjPriorityCl_Deleted_name => ResourceManager.GetString("ResprjPriorityCl_Deleted_name", resourceCulture);
        public static string ResprjPriorityCl_Note_name => ResourceManager.GetString("ResprjPriorityCl_Note_name", resourceCulture);

        public static string ResprjStatusCl_name => ResourceManager.GetString("ResprjStatusCl_name", resourceCulture);
        public static string ResprjStatusCl_IsnLclassif_name => ResourceManager.GetString("ResprjStatusCl_IsnLclassif_name", resourceCulture);
        public static string ResprjStatusCl_Weight_name => ResourceManager.GetString("ResprjStatusCl_Weight_name", resourceCulture);
        public static string ResprjStatusCl_ClassifName_name => ResourceManager.GetString("ResprjStatusCl_ClassifName_name", resourceCulture);
        public static string ResprjStatusCl_Protected_name => ResourceManager.GetString("ResprjStatusCl_Protected_name", resourceCulture);
        public static string ResprjStatusCl_Deleted_name => ResourceManager.GetString("ResprjStatusCl_Deleted_name", resourceCulture);
        public static string ResprjStatusCl_Note_name => ResourceManager.GetString("ResprjStatusCl_Note_name", resourceCulture);

        public static string RubricCl_name => ResourceManager.GetString("RubricCl_name", resourceCulture);
        public static string RubricCl_Due_name => ResourceManager.GetString("RubricCl_Due_name", resourceCulture);
        public static string RubricCl_IsnNode_name => ResourceManager.GetString("RubricCl_IsnNode_name", resourceCulture);
        public static string RubricCl_IsnHighNode_name => ResourceManager.GetString("RubricCl_IsnHighNode_name", resourceCulture);
        public static string RubricCl_Layer_name => ResourceManager.GetString("RubricCl_Layer_name", resourceCulture);
        public static string RubricCl_IsNode_name => ResourceManager.GetString("RubricCl_IsNode_name", resourceCulture);
        public static string RubricCl_Weight_name => ResourceManager.GetString("RubricCl_Weight_name", resourceCulture);
        public static string RubricCl_Maxdue_name => ResourceManager.GetString("RubricCl_Maxdue_name", resourceCulture);
        public static string RubricCl_ClassifName_name => ResourceManager.GetString("RubricCl_ClassifName_name", resourceCulture);
        public static string RubricCl_Fullname_name => ResourceManager.GetString("RubricCl_Fullname_name", resourceCulture);
        public static string RubricCl_Protected_name => ResourceManager.GetString("RubricCl_Protected_name", resourceCulture);
        public static string RubricCl_Deleted_name => ResourceManager.GetString("RubricCl_Deleted_name", resourceCulture);
        public static string RubricCl_RubricCode_name => ResourceManager.GetString("RubricCl_RubricCode_name", resourceCulture);
        public static string RubricCl_Code_name => ResourceManager.GetString("RubricCl_Code_name", resourceCulture);
        public static string RubricCl_Note_name => ResourceManager.GetString("RubricCl_Note_name", resourceCulture);
        public static string RubricCl_ParentRubricCl_name => ResourceManager.GetString("RubricCl_ParentRubricCl_name", resourceCulture);
        public static string RubricCl_ChildRubricCls_name => ResourceManager.GetString("RubricCl_ChildRubricCls_name", resourceCulture);
        public static string RubricCl_ClassifItemTags_name => ResourceManager.GetString("RubricCl_ClassifItemTags_name", resourceCulture);

        public static string SecurityCl_name => ResourceManager.GetString("SecurityCl_name", resourceCulture);
        public static string SecurityCl_description => ResourceManager.GetString("SecurityCl_description", resourceCulture);
        public static string SecurityCl_Securlevel_name => ResourceManager.GetString("SecurityCl_Securlevel_name", resourceCulture);
        public static string SecurityCl_GrifName_name => ResourceManager.GetString("SecurityCl_GrifName_name", resourceCulture);
        public static string SecurityCl_Deleted_name => ResourceManager.GetString("SecurityCl_Deleted_name", resourceCulture);
        public static string SecurityCl_Protected_name => ResourceManager.GetString("SecurityCl_Protected_name", resourceCulture);
        public static string SecurityCl_Weight_name => ResourceManager.GetString("SecurityCl_Weight_name", resourceCulture);
        public static string SecurityCl_EdsFlag_name => ResourceManager.GetString("SecurityCl_EdsFlag_name", resourceCulture);
        public static string SecurityCl_EncryptFlag_name => ResourceManager.GetString("SecurityCl_EncryptFlag_name", resourceCulture);
        public static string SecurityCl_SecIndex_name => ResourceManager.GetString("SecurityCl_SecIndex_name", resourceCulture);
        public static string SecurityCl_Confidentional_name => ResourceManager.GetString("SecurityCl_Confidentional_name", resourceCulture);
        public static string SecurityCl_Note_name => ResourceManager.GetString("SecurityCl_Note_name", resourceCulture);

        public static string SendPackage_name => ResourceManager.GetString("SendPackage_name", resourceCulture);
        public static string SendPackage_IsnPackage_name => ResourceManager.GetString("SendPackage_IsnPackage_name", resourceCulture);
        public static string SendPackage_IsnReestr_name => ResourceManager.GetString("SendPackage_IsnReestr_name", resourceCulture);
        public static string SendPackage_OrderNum_name => ResourceManager.GetString("SendPackage_OrderNum_name", resourceCulture);
        public static string SendPackage_IsnCitizen_name => ResourceManager.GetString("SendPackage_IsnCitizen_name", resourceCulture);
        public static string SendPackage_Citizen_name => ResourceManager.GetString("SendPackage_Citizen_name", resourceCulture);
        public static string SendPackage_DueOrganiz_name => ResourceManager.GetString("SendPackage_DueOrganiz_name", resourceCulture);
        public static string SendPackage_OrganizCl_name => ResourceManager.GetString("SendPackage_OrganizCl_name", resourceCulture);
        public static string SendPackage_SendPerson_name => ResourceManager.GetString("SendPackage_SendPerson_name", resourceCulture);
        public static string SendPackage_Impotance_name => ResourceManager.GetString("SendPackage_Impotance_name", resourceCulture);
        public static string SendPackage_Emergency_name => ResourceManager.GetString("SendPackage_Emergency_name", resourceCulture);
        public static string SendPackage_IsnDopaddr_name => ResourceManager.GetString("SendPackage_IsnDopaddr_name", resourceCulture);
        public static string SendPackage_BarCode_name => ResourceManager.GetString("SendPackage_BarCode_name", resourceCulture);
        public static string SendPackage_IsnAddress_name => ResourceManager.GetString("SendPackage_IsnAddress_name", resourceCulture);
        public static string SendPackage_Note_name => ResourceManager.GetString("SendPackage_Note_name", resourceCulture);
        public static string SendPackage_Address_name => ResourceManager.GetString("SendPackage_Address_name", resourceCulture);
        public static string SendPackage_ReestrNew_name => ResourceManager.GetString("SendPackage_ReestrNew_name", resourceCulture);

        public static string SevAssociation_name => ResourceManager.GetString("SevAssociation_name", resourceCulture);
        public static string SevAssociation_ObjectId_name => ResourceManager.GetString("SevAssociation_ObjectId_name", resourceCulture);
        public static string SevAssociation_ObjectName_name => ResourceManager.GetString("SevAssociation_ObjectName_name", resourceCulture);
        public static string SevAssociation_GlobalId_name => ResourceManager.GetString("SevAssociation_GlobalId_name", resourceCulture);
        public static string SevAssociation_OwnerId_name => ResourceManager.GetString("SevAssociation_OwnerId_name", resourceCulture);
        public static string SevAssociation_SenderId_name => ResourceManager.GetString("SevAssociation_SenderId_name", resourceCulture);

        public static string SevChannel_name => ResourceManager.GetString("SevChannel_name", resourceCulture);
        public static string SevChannel_IsnLclassif_name => ResourceManager.GetString("SevChannel_IsnLclassif_name", resourceCulture);
        public static string SevChannel_ChannelType_name => ResourceManager.GetString("SevChannel_ChannelType_name", resourceCulture);
        public static string SevChannel_Params_name => ResourceManager.GetString("SevChannel_Params_name", resourceCulture);
        public static string SevChannel_Weight_name => ResourceManager.GetString("SevChannel_Weight_name", resourceCulture);
        public static string SevChannel_ClassifName_name => ResourceManager.GetString("SevChannel_ClassifName_name", resourceCulture);
        public static string SevChannel_Protected_name => ResourceManager.GetString("SevChannel_Protected_name", resourceCulture);
        public static string SevChannel_Deleted_name => ResourceManager.GetString("SevChannel_Deleted_name", resourceCulture);
        public static string SevChannel_Note_name => ResourceManager.GetString("SevChannel_Note_name", resourceCulture);
        public static string SevChannel_EmailProfile_name => ResourceManager.GetString("SevChannel_EmailProfile_name", resourceCulture);

        public static string SevCollision_name => ResourceManager.GetString("SevCollision_name", resourceCulture);
        public static string SevCollision_CollisionCode_name => ResourceManager.GetString("SevCollision_CollisionCode_name", resourceCulture);
        public static string SevCollision_ReasonNum_name => ResourceManager.GetString("SevCollision_ReasonNum_name", resourceCulture);
        public static string SevCollision_CollisionName_name => ResourceManager.GetString("SevCollision_CollisionName_name", resourceCulture);
        public static string SevCollision_ResolveType_name => ResourceManager.GetString("SevCollision_ResolveType_name", resourceCulture);
        public static string SevCollision_DefaultResolveType_name => ResourceManager.GetString("SevCollision_DefaultResolveType_name", resourceCulture);
        public static string SevCollision_AllowedResolveTypes_name => ResourceManager.GetString("SevCollision_AllowedResolveTypes_name", resourceCulture);

        public static string SevParticipant_name => ResourceManager.GetString("SevParticipant_name", resourceCulture);
        public static string SevParticipant_IsnLclassif_name => ResourceManager.GetString("SevParticipant_IsnLclassif_name", resourceCulture);
        public static string SevParticipant_DueOrganiz_name => ResourceManager.GetString("SevParticipant_DueOrganiz_name", resourceCulture);
        public static string SevParticipant_IsnChannel_name => ResourceManager.GetString("SevParticipant_IsnChannel_name", resourceCulture);
        public static string SevParticipant_Weight_name => ResourceManager.GetString("SevParticipant_Weight_name", resourceCulture);
        public static string SevParticipant_ClassifName_name => ResourceManager.GetString("SevParticipant_ClassifName_name", resourceCulture);
        public static string SevParticipant_Address_name => ResourceManager.GetString("SevParticipant_Address_name", resourceCulture);
        public static string SevParticipant_Protected_name => ResourceManager.GetString("SevParticipant_Protected_name", resourceCulture);
        public static string SevParticipant_Deleted_name => ResourceManager.GetString("SevParticipant_Deleted_name", resourceCulture);
        public static string SevParticipant_Note_name => ResourceManager.GetString("SevParticipant_Note_name", resourceCulture);
        public static string SevParticipant_Crypt_name => ResourceManager.GetString("SevParticipant_Crypt_name", resourceCulture);
        public static string SevParticipant_OrganizCl_name => ResourceManager.GetString("SevParticipant_OrganizCl_name", resourceCulture);
        public static string SevParticipant_SevChannel_name => ResourceManager.GetString("SevParticipant_SevChannel_name", resourceCulture);

        public static string SevParticipantRule_name => ResourceManager.GetString("SevParticipantRule_name", resourceCulture);
        public static string SevParticipantRule_IsnParticipant_name => ResourceManager.GetString("SevParticipantRule_IsnParticipant_name", resourceCulture);
        public static string SevParticipantRule_IsnRule_name => ResourceManager.GetString("SevParticipantRule_IsnRule_name", resourceCulture);
        public static string SevParticipantRule_Ordernum_name => ResourceManager.GetString("SevParticipantRule_Ordernum_name", resourceCulture);
        public static string SevParticipantRule_SevParticipant_name => ResourceManager.GetString("SevParticipantRule_SevParticipant_name", resourceCulture);
        public static string SevParticipantRule_SevRule_name => ResourceManager.GetString("SevParticipantRule_SevRule_name", resourceCulture);

        public static string SevReport_name => ResourceManager.GetString("SevReport_name", resourceCulture);
        public static string SevReport_IsnReport_name => ResourceManager.GetString("SevReport_IsnReport_name", resourceCulture);
        public static string SevReport_IsnDoc_name => ResourceManager.GetString("SevReport_IsnDoc_name", resourceCulture);
        public static string SevReport_KindDoc_name => ResourceManager.GetString("SevReport_KindDoc_name", resourceCulture);
        public static string SevReport_DueOrganiz_name => ResourceManager.GetString("SevReport_DueOrganiz_name", resourceCulture);
        public static string SevReport_ReturnId_name => ResourceManager.GetString("SevReport_ReturnId_name", resourceCulture);
        public static string SevReport_IsnReportEvent_name => ResourceManager.GetString("SevReport_IsnReportEvent_name", resourceCulture);
        public static string SevReport_EventDate_name => ResourceManager.GetString("SevReport_EventDate_name", resourceCulture);
        public static string SevReport_Info_name => ResourceManager.GetString("SevReport_Info_name", resourceCulture);
        public static string SevReport_IsnCitizen_name => ResourceManager.GetString("SevReport_IsnCitizen_name", resourceCulture);
        public static string SevReport_IsnResolution_name => ResourceManager.GetString("SevReport_IsnResolution_name", resourceCulture);
        public static string SevReport_OrganizCl_name => ResourceManager.GetString("SevReport_OrganizCl_name", resourceCulture);
        public static string SevReport_SevReportEvent_name => ResourceManager.GetString("SevReport_SevReportEvent_name", resourceCulture);

        public static string SevReportEvent_name => ResourceManager.GetString("SevReportEvent_name", resourceCulture);
        public static string SevReportEvent_IsnLclassif_name => ResourceManager.GetString("SevReportEvent_IsnLclassif_name", resourceCulture);
        public static string SevReportEvent_Weight_name => ResourceManager.GetString("SevReportEvent_Weight_name", resourceCulture);
    }
}
