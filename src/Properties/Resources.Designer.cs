namespace Briraria.Delo.Platform.Storage.Model.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string @required {
            get {
                return ResourceManager.GetString("required", resourceCulture);
            }
        }
        
        public static string DocDeleted_name {
            get {
                return ResourceManager.GetString("DocDeleted_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocDeleted_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_OriginalKindDoc_name {
            get {
                return ResourceManager.GetString("DocDeleted_OriginalKindDoc_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_DueDocgroup_name {
            get {
                return ResourceManager.GetString("DocDeleted_DueDocgroup_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_FreeNum_name {
            get {
                return ResourceManager.GetString("DocDeleted_FreeNum_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_DocDate_name {
            get {
                return ResourceManager.GetString("DocDeleted_DocDate_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_Annotat_name {
            get {
                return ResourceManager.GetString("DocDeleted_Annotat_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_FileCount_name {
            get {
                return ResourceManager.GetString("DocDeleted_FileCount_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_Reason_name {
            get {
                return ResourceManager.GetString("DocDeleted_Reason_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_DelWho_name {
            get {
                return ResourceManager.GetString("DocDeleted_DelWho_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_DelDate_name {
            get {
                return ResourceManager.GetString("DocDeleted_DelDate_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_DocgroupCl_name {
            get {
                return ResourceManager.GetString("DocDeleted_DocgroupCl_name", resourceCulture);
            }
        }
        
        public static string DocDeleted_UserDel_name {
            get {
                return ResourceManager.GetString("DocDeleted_UserDel_name", resourceCulture);
            }
        }
        
        public static string DocRc_name {
            get {
                return ResourceManager.GetString("DocRc_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocRc_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocRc_KindDoc_name {
            get {
                return ResourceManager.GetString("DocRc_KindDoc_name", resourceCulture);
            }
        }
        
        public static string DocRc_KindDoc_description {
            get {
                return ResourceManager.GetString("DocRc_KindDoc_description", resourceCulture);
            }
        }
        
        public static string DocRc_DueDocgroup_name {
            get {
                return ResourceManager.GetString("DocRc_DueDocgroup_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocDate_name {
            get {
                return ResourceManager.GetString("DocRc_DocDate_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocYear_name {
            get {
                return ResourceManager.GetString("DocRc_DocYear_name", resourceCulture);
            }
        }
        
        public static string DocRc_OrderNum_name {
            get {
                return ResourceManager.GetString("DocRc_OrderNum_name", resourceCulture);
            }
        }
        
        public static string DocRc_FreeNum_name {
            get {
                return ResourceManager.GetString("DocRc_FreeNum_name", resourceCulture);
            }
        }
        
        public static string DocRc_FreeNumSearch_name {
            get {
                return ResourceManager.GetString("DocRc_FreeNumSearch_name", resourceCulture);
            }
        }
        
        public static string DocRc_Annotat_name {
            get {
                return ResourceManager.GetString("DocRc_Annotat_name", resourceCulture);
            }
        }
        
        public static string DocRc_Consists_name {
            get {
                return ResourceManager.GetString("DocRc_Consists_name", resourceCulture);
            }
        }
        
        public static string DocRc_Specimen_name {
            get {
                return ResourceManager.GetString("DocRc_Specimen_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnCardReg_name {
            get {
                return ResourceManager.GetString("DocRc_IsnCardReg_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnCabinetReg_name {
            get {
                return ResourceManager.GetString("DocRc_IsnCabinetReg_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnNomenc_name {
            get {
                return ResourceManager.GetString("DocRc_IsnNomenc_name", resourceCulture);
            }
        }
        
        public static string DocRc_Securlevel_name {
            get {
                return ResourceManager.GetString("DocRc_Securlevel_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnDelivery_name {
            get {
                return ResourceManager.GetString("DocRc_IsnDelivery_name", resourceCulture);
            }
        }
        
        public static string DocRc_Isrepeat_name {
            get {
                return ResourceManager.GetString("DocRc_Isrepeat_name", resourceCulture);
            }
        }
        
        public static string DocRc_Iscollective_name {
            get {
                return ResourceManager.GetString("DocRc_Iscollective_name", resourceCulture);
            }
        }
        
        public static string DocRc_AdressFlag_name {
            get {
                return ResourceManager.GetString("DocRc_AdressFlag_name", resourceCulture);
            }
        }
        
        public static string DocRc_TelNum_name {
            get {
                return ResourceManager.GetString("DocRc_TelNum_name", resourceCulture);
            }
        }
        
        public static string DocRc_Anonim_name {
            get {
                return ResourceManager.GetString("DocRc_Anonim_name", resourceCulture);
            }
        }
        
        public static string DocRc_DuePersonExe_name {
            get {
                return ResourceManager.GetString("DocRc_DuePersonExe_name", resourceCulture);
            }
        }
        
        public static string DocRc_DuePersonExe_description {
            get {
                return ResourceManager.GetString("DocRc_DuePersonExe_description", resourceCulture);
            }
        }
        
        public static string DocRc_ControlState_name {
            get {
                return ResourceManager.GetString("DocRc_ControlState_name", resourceCulture);
            }
        }
        
        public static string DocRc_ControlState_description {
            get {
                return ResourceManager.GetString("DocRc_ControlState_description", resourceCulture);
            }
        }
        
        public static string DocRc_PlanDate_name {
            get {
                return ResourceManager.GetString("DocRc_PlanDate_name", resourceCulture);
            }
        }
        
        public static string DocRc_FactDate_name {
            get {
                return ResourceManager.GetString("DocRc_FactDate_name", resourceCulture);
            }
        }
        
        public static string DocRc_DeltaDate_name {
            get {
                return ResourceManager.GetString("DocRc_DeltaDate_name", resourceCulture);
            }
        }
        
        public static string DocRc_Note_name {
            get {
                return ResourceManager.GetString("DocRc_Note_name", resourceCulture);
            }
        }
        
        public static string DocRc_FileCount_name {
            get {
                return ResourceManager.GetString("DocRc_FileCount_name", resourceCulture);
            }
        }
        
        public static string DocRc_FileCountVisible_name {
            get {
                return ResourceManager.GetString("DocRc_FileCountVisible_name", resourceCulture);
            }
        }
        
        public static string DocRc_Nothardcopy_name {
            get {
                return ResourceManager.GetString("DocRc_Nothardcopy_name", resourceCulture);
            }
        }
        
        public static string DocRc_Cito_name {
            get {
                return ResourceManager.GetString("DocRc_Cito_name", resourceCulture);
            }
        }
        
        public static string DocRc_EDocument_name {
            get {
                return ResourceManager.GetString("DocRc_EDocument_name", resourceCulture);
            }
        }
        
        public static string DocRc_FreeNumSort_name {
            get {
                return ResourceManager.GetString("DocRc_FreeNumSort_name", resourceCulture);
            }
        }
        
        public static string DocRc_OtherWho_name {
            get {
                return ResourceManager.GetString("DocRc_OtherWho_name", resourceCulture);
            }
        }
        
        public static string DocRc_AccessMode_name {
            get {
                return ResourceManager.GetString("DocRc_AccessMode_name", resourceCulture);
            }
        }
        
        public static string DocRc_SenderNum_name {
            get {
                return ResourceManager.GetString("DocRc_SenderNum_name", resourceCulture);
            }
        }
        
        public static string DocRc_InsDate_name {
            get {
                return ResourceManager.GetString("DocRc_InsDate_name", resourceCulture);
            }
        }
        
        public static string DocRc_InsWho_name {
            get {
                return ResourceManager.GetString("DocRc_InsWho_name", resourceCulture);
            }
        }
        
        public static string DocRc_EditReason_name {
            get {
                return ResourceManager.GetString("DocRc_EditReason_name", resourceCulture);
            }
        }
        
        public static string DocRc_DeliveryCl_name {
            get {
                return ResourceManager.GetString("DocRc_DeliveryCl_name", resourceCulture);
            }
        }
        
        public static string DocRc_PersonExe_name {
            get {
                return ResourceManager.GetString("DocRc_PersonExe_name", resourceCulture);
            }
        }
        
        public static string DocRc_PersonExe_description {
            get {
                return ResourceManager.GetString("DocRc_PersonExe_description", resourceCulture);
            }
        }
        
        public static string DocRc_DocgroupCl_name {
            get {
                return ResourceManager.GetString("DocRc_DocgroupCl_name", resourceCulture);
            }
        }
        
        public static string DocRc_SecurityCl_name {
            get {
                return ResourceManager.GetString("DocRc_SecurityCl_name", resourceCulture);
            }
        }
        
        public static string DocRc_NomenklCl_name {
            get {
                return ResourceManager.GetString("DocRc_NomenklCl_name", resourceCulture);
            }
        }
        
        public static string DocRc_IsnDocvid_name {
            get {
                return ResourceManager.GetString("DocRc_IsnDocvid_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocvidCl_name {
            get {
                return ResourceManager.GetString("DocRc_DocvidCl_name", resourceCulture);
            }
        }
        
        public static string DocRc_RefFiles_name {
            get {
                return ResourceManager.GetString("DocRc_RefFiles_name", resourceCulture);
            }
        }
        
        public static string DocRc_RefSends_name {
            get {
                return ResourceManager.GetString("DocRc_RefSends_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocSigns_name {
            get {
                return ResourceManager.GetString("DocRc_DocSigns_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocWhos_name {
            get {
                return ResourceManager.GetString("DocRc_DocWhos_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocExes_name {
            get {
                return ResourceManager.GetString("DocRc_DocExes_name", resourceCulture);
            }
        }
        
        public static string DocRc_RefRubrics_name {
            get {
                return ResourceManager.GetString("DocRc_RefRubrics_name", resourceCulture);
            }
        }
        
        public static string DocRc_CardReg_name {
            get {
                return ResourceManager.GetString("DocRc_CardReg_name", resourceCulture);
            }
        }
        
        public static string DocRc_UserIns_name {
            get {
                return ResourceManager.GetString("DocRc_UserIns_name", resourceCulture);
            }
        }
        
        public static string DocRc_ProtStreamScans_name {
            get {
                return ResourceManager.GetString("DocRc_ProtStreamScans_name", resourceCulture);
            }
        }
        
        public static string DocRc_DocOrganizExcludes_name {
            get {
                return ResourceManager.GetString("DocRc_DocOrganizExcludes_name", resourceCulture);
            }
        }
        
        public static string DocRc_RdsExports_name {
            get {
                return ResourceManager.GetString("DocRc_RdsExports_name", resourceCulture);
            }
        }
        
        public static string DocOrganizExclude_name {
            get {
                return ResourceManager.GetString("DocOrganizExclude_name", resourceCulture);
            }
        }
        
        public static string DocOrganizExclude_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocOrganizExclude_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocOrganizExclude_DueLinkOrganiz_name {
            get {
                return ResourceManager.GetString("DocOrganizExclude_DueLinkOrganiz_name", resourceCulture);
            }
        }
        
        public static string DocOrganizExclude_DocRc_name {
            get {
                return ResourceManager.GetString("DocOrganizExclude_DocRc_name", resourceCulture);
            }
        }
        
        public static string DocOrganizExclude_OrganizCl_name {
            get {
                return ResourceManager.GetString("DocOrganizExclude_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string DocSign_name {
            get {
                return ResourceManager.GetString("DocSign_name", resourceCulture);
            }
        }
        
        public static string DocSign_IsnDocSign_name {
            get {
                return ResourceManager.GetString("DocSign_IsnDocSign_name", resourceCulture);
            }
        }
        
        public static string DocSign_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocSign_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocSign_KindDoc_name {
            get {
                return ResourceManager.GetString("DocSign_KindDoc_name", resourceCulture);
            }
        }
        
        public static string DocSign_DuePerson_name {
            get {
                return ResourceManager.GetString("DocSign_DuePerson_name", resourceCulture);
            }
        }
        
        public static string DocSign_SignDate_name {
            get {
                return ResourceManager.GetString("DocSign_SignDate_name", resourceCulture);
            }
        }
        
        public static string DocSign_Ordernum_name {
            get {
                return ResourceManager.GetString("DocSign_Ordernum_name", resourceCulture);
            }
        }
        
        public static string DocSign_InsDate_name {
            get {
                return ResourceManager.GetString("DocSign_InsDate_name", resourceCulture);
            }
        }
        
        public static string DocSign_InsWho_name {
            get {
                return ResourceManager.GetString("DocSign_InsWho_name", resourceCulture);
            }
        }
        
        public static string DocSign_UpdDate_name {
            get {
                return ResourceManager.GetString("DocSign_UpdDate_name", resourceCulture);
            }
        }
        
        public static string DocSign_UpdWho_name {
            get {
                return ResourceManager.GetString("DocSign_UpdWho_name", resourceCulture);
            }
        }
        
        public static string DocSign_SignNum_name {
            get {
                return ResourceManager.GetString("DocSign_SignNum_name", resourceCulture);
            }
        }
        
        public static string DocSign_Person_name {
            get {
                return ResourceManager.GetString("DocSign_Person_name", resourceCulture);
            }
        }
        
        public static string DocSign_DocRc_name {
            get {
                return ResourceManager.GetString("DocSign_DocRc_name", resourceCulture);
            }
        }
        
        public static string DocWho_name {
            get {
                return ResourceManager.GetString("DocWho_name", resourceCulture);
            }
        }
        
        public static string DocWho_IsnDocWho_name {
            get {
                return ResourceManager.GetString("DocWho_IsnDocWho_name", resourceCulture);
            }
        }
        
        public static string DocWho_IsnDoc_name {
            get {
                return ResourceManager.GetString("DocWho_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string DocWho_KindDoc_name {
            get {
                return ResourceManager.GetString("DocWho_KindDoc_name", resourceCulture);
            }
        }
        
        public static string DocWho_KindDoc_description {
            get {
                return ResourceManager.GetString("DocWho_KindDoc_description", resourceCulture);
            }
        }
        
        public static string DocWho_DuePerson_name {
            get {
                return ResourceManager.GetString("DocWho_DuePerson_name", resourceCulture);
            }
        }
        
        public static string DocWho_Ordernum_name {
            get {
                return ResourceManager.GetString("DocWho_Ordernum_name", resourceCulture);
            }
        }
        
        public static string DocWho_InsDate_name {
            get {
                return ResourceManager.GetString("DocWho_InsDate_name", resourceCulture);
            }
        }
        
        public static string DocWho_InsWho_name {
            get {
                return ResourceManager.GetString("DocWho_InsWho_name", resourceCulture);
            }
        }
        
        public static string DocWho_UpdDate_name {
            get {
                return ResourceManager.GetString("DocWho_UpdDate_name", resourceCulture);
            }
        }
        
        public static string DocWho_UpdWho_name {
            get {
                return ResourceManager.GetString("DocWho_UpdWho_name", resourceCulture);
            }
        }
        
        public static string DocWho_Person_name {
            get {
                return ResourceManager.GetString("DocWho_Person_name", resourceCulture);
            }
        }
        
        public static string DocWho_DocRc_name {
            get {
                return ResourceManager.GetString("DocWho_DocRc_name", resourceCulture);
            }
        }
        
        public static string Forward_name {
            get {
                return ResourceManager.GetString("Forward_name", resourceCulture);
            }
        }
        
        public static string Forward_IsnForward_name {
            get {
                return ResourceManager.GetString("Forward_IsnForward_name", resourceCulture);
            }
        }
        
        public static string Forward_IsnDoc_name {
            get {
                return ResourceManager.GetString("Forward_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string Forward_KindDoc_name {
            get {
                return ResourceManager.GetString("Forward_KindDoc_name", resourceCulture);
            }
        }
        
        public static string Forward_IsnUser_name {
            get {
                return ResourceManager.GetString("Forward_IsnUser_name", resourceCulture);
            }
        }
        
        public static string Forward_DueCorresp_name {
            get {
                return ResourceManager.GetString("Forward_DueCorresp_name", resourceCulture);
            }
        }
        
        public static string Forward_IsnCabinet_name {
            get {
                return ResourceManager.GetString("Forward_IsnCabinet_name", resourceCulture);
            }
        }
        
        public static string Forward_SendDate_name {
            get {
                return ResourceManager.GetString("Forward_SendDate_name", resourceCulture);
            }
        }
        
        public static string Forward_SendCardOnly_name {
            get {
                return ResourceManager.GetString("Forward_SendCardOnly_name", resourceCulture);
            }
        }
        
        public static string Forward_DueAdresat_name {
            get {
                return ResourceManager.GetString("Forward_DueAdresat_name", resourceCulture);
            }
        }
        
        public static string Forward_DocRc_name {
            get {
                return ResourceManager.GetString("Forward_DocRc_name", resourceCulture);
            }
        }
        
        public static string Journal_name {
            get {
                return ResourceManager.GetString("Journal_name", resourceCulture);
            }
        }
        
        public static string Journal_IsnJournal_name {
            get {
                return ResourceManager.GetString("Journal_IsnJournal_name", resourceCulture);
            }
        }
        
        public static string Journal_KindDoc_name {
            get {
                return ResourceManager.GetString("Journal_KindDoc_name", resourceCulture);
            }
        }
        
        public static string Journal_IsnDoc_name {
            get {
                return ResourceManager.GetString("Journal_IsnDoc_name", resourceCulture);
            }
        }
        
        public static string Journal_DueCorresp_name {
            get {
                return ResourceManager.GetString("Journal_DueCorresp_name", resourceCulture);
            }
        }
        
        public static string Journal_IsnCabinet_name {
            get {
                return ResourceManager.GetString("Journal_IsnCabinet_name", resourceCulture);
            }
        }
        
        public static string Journal_IsnNomenc_name {
            get {
                return ResourceManager.GetString("Journal_IsnNomenc_name", resourceCulture);
            }
        }
        
        public static string Journal_DueAdresat_name {
            get {
                return ResourceManager.GetString("Journal_DueAdresat_name", resourceCulture);
            }
        }
        
        public static string Journal_SendDate_name {
            get {
                return ResourceManager.GetString("Journal_SendDate_name", resourceCulture);
            }
        }
        
        public static string Journal_ReestrDate_name {
            get {
                return ResourceManager.GetString("Journal_ReestrDate_name", resourceCulture);
            }
        }
        
        public static string Journal_ReestrNum_name {
            get {
                return ResourceManager.GetString("Journal_ReestrNum_name", resourceCulture);
            }
        }
        
        public static string Journal_Notes_name {
            get {
                return ResourceManager.GetString("Journal_Notes_name", resourceCulture);
            }
        }
        
        public static string Journal_OriginalNum_name {
            get {
                return ResourceManager.GetString("Journal_OriginalNum_name", resourceCulture);
            }
        }
        
        public static string Journal_CopyName_name {
            get {
                return ResourceManager.GetString("Journal_CopyName_name", resourceCulture);
            }
        }
        
        public static string Journal_OrigFlag_name {
            get {
                return ResourceManager.GetString("Journal_OrigFlag_name", resourceCulture);
            }
        }
        
        public static string Journal_OwnerFlag_name {
            get {
                return ResourceManager.GetString("Journal_OwnerFlag_name", resourceCulture);
            }
        }
        
        public static string Journal_RecType_name {
            get {
                return ResourceManager.GetString("Journal_RecType_name", resourceCulture);
            }
        }
        
        public static string Journal_VolNum_name {
            get {
                return ResourceManager.GetString("Journal_VolNum_name", resourceCulture);
            }
        }
        
        public static string Journal_VolStr_name {
            get {
                return ResourceManager.GetString("Journal_VolStr_name", resourceCulture);
            }
        }
        
        public static string Journal_StrDoc_name {
            get {
                return ResourceManager.GetString("Journal_StrDoc_name", resourceCulture);
            }
        }
        
        public static string Journal_ExportDate_name {
            get {
                return ResourceManager.GetString("Journal_ExportDate_name", resourceCulture);
            }
        }
        
        public static string Journal_InsDate_name {
            get {
                return ResourceManager.GetString("Journal_InsDate_name", resourceCulture);
            }
        }
        
        public static string Journal_InsWho_name {
            get {
                return ResourceManager.GetString("Journal_InsWho_name", resourceCulture);
            }
        }
        
        public static string Journal_UpdDate_name {
            get {
                return ResourceManager.GetString("Journal_UpdDate_name", resourceCulture);
            }
        }
        
        public static string Journal_UpdWho_name {
            get {
                return ResourceManager.GetString("Journal_UpdWho_name", resourceCulture);
            }
        }
        
        public static string Journal_CorrespDepartment_name {
            get {
                return ResourceManager.GetString("Journal_CorrespDepartment_name", resourceCulture);
            }
        }
        
        public static string Journal_AdresatDepartment_name {
            get {
                return ResourceManager.GetString("Journal_AdresatDepartment_name", resourceCulture);
            }
        }
        
        public static string Journal_DocRc_name {
            get {
                return ResourceManager.GetString("Journal_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_name {
            get {
                return ResourceManager.GetString("RefAccessCard_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("RefAccessCard_IsnRefDoc_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_Due_name {
            get {
                return ResourceManager.GetString("RefAccessCard_Due_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_KindDoc_name {
            get {
                return ResourceManager.GetString("RefAccessCard_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_DateCard_name {
            get {
                return ResourceManager.GetString("RefAccessCard_DateCard_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_ControlState_name {
            get {
                return ResourceManager.GetString("RefAccessCard_ControlState_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_ControlState_description {
            get {
                return ResourceManager.GetString("RefAccessCard_ControlState_description", resourceCulture);
            }
        }
        
        public static string RefAccessCard_IsnResolution_name {
            get {
                return ResourceManager.GetString("RefAccessCard_IsnResolution_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_Hold_name {
            get {
                return ResourceManager.GetString("RefAccessCard_Hold_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_Hold_description {
            get {
                return ResourceManager.GetString("RefAccessCard_Hold_description", resourceCulture);
            }
        }
        
        public static string RefAccessCard_Department_name {
            get {
                return ResourceManager.GetString("RefAccessCard_Department_name", resourceCulture);
            }
        }
        
        public static string RefAccessCard_DocRc_name {
            get {
                return ResourceManager.GetString("RefAccessCard_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_name {
            get {
                return ResourceManager.GetString("RefCorresp_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_IsnRefCorresp_name {
            get {
                return ResourceManager.GetString("RefCorresp_IsnRefCorresp_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_IsnDocInp_name {
            get {
                return ResourceManager.GetString("RefCorresp_IsnDocInp_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_DueOrganiz_name {
            get {
                return ResourceManager.GetString("RefCorresp_DueOrganiz_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_IsnContact_name {
            get {
                return ResourceManager.GetString("RefCorresp_IsnContact_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_KindDoc_name {
            get {
                return ResourceManager.GetString("RefCorresp_KindDoc_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespKind_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespKind_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Ordernum_name {
            get {
                return ResourceManager.GetString("RefCorresp_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Ordernum_description {
            get {
                return ResourceManager.GetString("RefCorresp_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespDate_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespDate_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespNum_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespNum_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespSign_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespSign_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_TelNum_name {
            get {
                return ResourceManager.GetString("RefCorresp_TelNum_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Annotat_name {
            get {
                return ResourceManager.GetString("RefCorresp_Annotat_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespNumSearch_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespNumSearch_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespNumSearch_description {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespNumSearch_description", resourceCulture);
            }
        }
        
        public static string RefCorresp_CorrespSignSearch_name {
            get {
                return ResourceManager.GetString("RefCorresp_CorrespSignSearch_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_DocName_name {
            get {
                return ResourceManager.GetString("RefCorresp_DocName_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Consists_name {
            get {
                return ResourceManager.GetString("RefCorresp_Consists_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Annotat1_name {
            get {
                return ResourceManager.GetString("RefCorresp_Annotat1_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Note_name {
            get {
                return ResourceManager.GetString("RefCorresp_Note_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Note1_name {
            get {
                return ResourceManager.GetString("RefCorresp_Note1_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_SenderFlag_name {
            get {
                return ResourceManager.GetString("RefCorresp_SenderFlag_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_InsDate_name {
            get {
                return ResourceManager.GetString("RefCorresp_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_InsWho_name {
            get {
                return ResourceManager.GetString("RefCorresp_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_UpdDate_name {
            get {
                return ResourceManager.GetString("RefCorresp_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_UpdWho_name {
            get {
                return ResourceManager.GetString("RefCorresp_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_Contact_name {
            get {
                return ResourceManager.GetString("RefCorresp_Contact_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_DocRc_name {
            get {
                return ResourceManager.GetString("RefCorresp_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefCorresp_OrganizCl_name {
            get {
                return ResourceManager.GetString("RefCorresp_OrganizCl_name", resourceCulture);
            }
        }
        
        public static string RefLetter_name {
            get {
                return ResourceManager.GetString("RefLetter_name", resourceCulture);
            }
        }
        
        public static string RefLetter_IsnRefLetter_name {
            get {
                return ResourceManager.GetString("RefLetter_IsnRefLetter_name", resourceCulture);
            }
        }
        
        public static string RefLetter_IsnCitizen_name {
            get {
                return ResourceManager.GetString("RefLetter_IsnCitizen_name", resourceCulture);
            }
        }
        
        public static string RefLetter_IsnDocInp_name {
            get {
                return ResourceManager.GetString("RefLetter_IsnDocInp_name", resourceCulture);
            }
        }
        
        public static string RefLetter_Needanswer_name {
            get {
                return ResourceManager.GetString("RefLetter_Needanswer_name", resourceCulture);
            }
        }
        
        public static string RefLetter_Ordernum_name {
            get {
                return ResourceManager.GetString("RefLetter_Ordernum_name", resourceCulture);
            }
        }
        
        public static string RefLetter_Ordernum_description {
            get {
                return ResourceManager.GetString("RefLetter_Ordernum_description", resourceCulture);
            }
        }
        
        public static string RefLetter_TelNum_name {
            get {
                return ResourceManager.GetString("RefLetter_TelNum_name", resourceCulture);
            }
        }
        
        public static string RefLetter_InsDate_name {
            get {
                return ResourceManager.GetString("RefLetter_InsDate_name", resourceCulture);
            }
        }
        
        public static string RefLetter_InsWho_name {
            get {
                return ResourceManager.GetString("RefLetter_InsWho_name", resourceCulture);
            }
        }
        
        public static string RefLetter_UpdDate_name {
            get {
                return ResourceManager.GetString("RefLetter_UpdDate_name", resourceCulture);
            }
        }
        
        public static string RefLetter_UpdWho_name {
            get {
                return ResourceManager.GetString("RefLetter_UpdWho_name", resourceCulture);
            }
        }
        
        public static string RefLetter_Citizen_name {
            get {
                return ResourceManager.GetString("RefLetter_Citizen_name", resourceCulture);
            }
        }
        
        public static string RefLetter_DocRc_name {
            get {
                return ResourceManager.GetString("RefLetter_DocRc_name", resourceCulture);
            }
        }
        
        public static string RefLink_name {
            get {
                return ResourceManager.GetString("RefLink_name", resourceCulture);
            }
        }
    }
}
