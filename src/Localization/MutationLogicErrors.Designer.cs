namespace Briraria.Delo.Platform.Storage.Model.Localization {
    /// <summary>
    ///    Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MutationLogicErrors {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MutationLogicErrors() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.MutationLogicErrors", typeof(MutationLogicErrors).Assembly);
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
        
        public static string FILE_26 {
            get {
                return ResourceManager.GetString("FILE_26", resourceCulture);
            }
        }
        
        public static string FILE_16 {
            get {
                return ResourceManager.GetString("FILE_16", resourceCulture);
            }
        }
        
        public static string FILE_32 {
            get {
                return ResourceManager.GetString("FILE_32", resourceCulture);
            }
        }
        
        public static string FILE_LENGTH_EXCEED_ONE_RC {
            get {
                return ResourceManager.GetString("FILE_LENGTH_EXCEED_ONE_RC", resourceCulture);
            }
        }
        
        public static string FILE_LENGTH_EXCEED_RC {
            get {
                return ResourceManager.GetString("FILE_LENGTH_EXCEED_RC", resourceCulture);
            }
        }
        
        public static string FILE_LENGTH_EXCEED_ONE {
            get {
                return ResourceManager.GetString("FILE_LENGTH_EXCEED_ONE", resourceCulture);
            }
        }
        
        public static string FILE_LENGTH_EXCEED {
            get {
                return ResourceManager.GetString("FILE_LENGTH_EXCEED", resourceCulture);
            }
        }
        
        public static string FILE_44 {
            get {
                return ResourceManager.GetString("FILE_44", resourceCulture);
            }
        }
        
        public static string FILE_53 {
            get {
                return ResourceManager.GetString("FILE_53", resourceCulture);
            }
        }
        
        public static string FILE_17 {
            get {
                return ResourceManager.GetString("FILE_17", resourceCulture);
            }
        }
        
        public static string FILE_EXT_RC {
            get {
                return ResourceManager.GetString("FILE_EXT_RC", resourceCulture);
            }
        }
        
        public static string FILE_EXT {
            get {
                return ResourceManager.GetString("FILE_EXT", resourceCulture);
            }
        }
        
        public static string SFILE_3 {
            get {
                return ResourceManager.GetString("SFILE_3", resourceCulture);
            }
        }
        
        public static string TASK_0 {
            get {
                return ResourceManager.GetString("TASK_0", resourceCulture);
            }
        }
        
        public static string TASK_1 {
            get {
                return ResourceManager.GetString("TASK_1", resourceCulture);
            }
        }
        
        public static string TASK_10 {
            get {
                return ResourceManager.GetString("TASK_10", resourceCulture);
            }
        }
        
        public static string TASK_1000 {
            get {
                return ResourceManager.GetString("TASK_1000", resourceCulture);
            }
        }
        
        public static string TASK_103 {
            get {
                return ResourceManager.GetString("TASK_103", resourceCulture);
            }
        }
        
        public static string TASK_104 {
            get {
                return ResourceManager.GetString("TASK_104", resourceCulture);
            }
        }
        
        public static string TASK_60 {
            get {
                return ResourceManager.GetString("TASK_60", resourceCulture);
            }
        }
        
        public static string TASK_76 {
            get {
                return ResourceManager.GetString("TASK_76", resourceCulture);
            }
        }
        
        public static string TASK_105 {
            get {
                return ResourceManager.GetString("TASK_105", resourceCulture);
            }
        }
        
        public static string TASK_106 {
            get {
                return ResourceManager.GetString("TASK_106", resourceCulture);
            }
        }
        
        public static string TASK_11 {
            get {
                return ResourceManager.GetString("TASK_11", resourceCulture);
            }
        }
        
        public static string TASK_12 {
            get {
                return ResourceManager.GetString("TASK_12", resourceCulture);
            }
        }
        
        public static string TASK_13 {
            get {
                return ResourceManager.GetString("TASK_13", resourceCulture);
            }
        }
        
        public static string TASK_14 {
            get {
                return ResourceManager.GetString("TASK_14", resourceCulture);
            }
        }
        
        public static string TASK_15 {
            get {
                return ResourceManager.GetString("TASK_15", resourceCulture);
            }
        }
        
        public static string TASK_16 {
            get {
                return ResourceManager.GetString("TASK_16", resourceCulture);
            }
        }
        
        public static string TASK_17 {
            get {
                return ResourceManager.GetString("TASK_17", resourceCulture);
            }
        }
        
        public static string TASK_18 {
            get {
                return ResourceManager.GetString("TASK_18", resourceCulture);
            }
        }
        
        public static string TASK_19 {
            get {
                return ResourceManager.GetString("TASK_19", resourceCulture);
            }
        }
        
        public static string TASK_2 {
            get {
                return ResourceManager.GetString("TASK_2", resourceCulture);
            }
        }
        
        public static string TASK_20 {
            get {
                return ResourceManager.GetString("TASK_20", resourceCulture);
            }
        }
        
        public static string TASK_3 {
            get {
                return ResourceManager.GetString("TASK_3", resourceCulture);
            }
        }
        
        public static string TASK_31 {
            get {
                return ResourceManager.GetString("TASK_31", resourceCulture);
            }
        }
        
        public static string TASK_32 {
            get {
                return ResourceManager.GetString("TASK_32", resourceCulture);
            }
        }
        
        public static string TASK_33 {
            get {
                return ResourceManager.GetString("TASK_33", resourceCulture);
            }
        }
        
        public static string TASK_34 {
            get {
                return ResourceManager.GetString("TASK_34", resourceCulture);
            }
        }
        
        public static string TASK_35 {
            get {
                return ResourceManager.GetString("TASK_35", resourceCulture);
            }
        }
        
        public static string TASK_36 {
            get {
                return ResourceManager.GetString("TASK_36", resourceCulture);
            }
        }
        
        public static string TASK_37 {
            get {
                return ResourceManager.GetString("TASK_37", resourceCulture);
            }
        }
        
        public static string TASK_38 {
            get {
                return ResourceManager.GetString("TASK_38", resourceCulture);
            }
        }
        
        public static string TASK_39 {
            get {
                return ResourceManager.GetString("TASK_39", resourceCulture);
            }
        }
        
        public static string TASK_4 {
            get {
                return ResourceManager.GetString("TASK_4", resourceCulture);
            }
        }
        
        public static string TASK_40 {
            get {
                return ResourceManager.GetString("TASK_40", resourceCulture);
            }
        }
        
        public static string TASK_41 {
            get {
                return ResourceManager.GetString("TASK_41", resourceCulture);
            }
        }
        
        public static string TASK_42 {
            get {
                return ResourceManager.GetString("TASK_42", resourceCulture);
            }
        }
        
        public static string TASK_43 {
            get {
                return ResourceManager.GetString("TASK_43", resourceCulture);
            }
        }
        
        public static string TASK_44 {
            get {
                return ResourceManager.GetString("TASK_44", resourceCulture);
            }
        }
        
        public static string TASK_45 {
            get {
                return ResourceManager.GetString("TASK_45", resourceCulture);
            }
        }
        
        public static string TASK_46 {
            get {
                return ResourceManager.GetString("TASK_46", resourceCulture);
            }
        }
        
        public static string TASK_47 {
            get {
                return ResourceManager.GetString("TASK_47", resourceCulture);
            }
        }
        
        public static string TASK_48 {
            get {
                return ResourceManager.GetString("TASK_48", resourceCulture);
            }
        }
        
        public static string TASK_49 {
            get {
                return ResourceManager.GetString("TASK_49", resourceCulture);
            }
        }
        
        public static string TASK_5 {
            get {
                return ResourceManager.GetString("TASK_5", resourceCulture);
            }
        }
        
        public static string TASK_50 {
            get {
                return ResourceManager.GetString("TASK_50", resourceCulture);
            }
        }
        
        public static string TASK_51 {
            get {
                return ResourceManager.GetString("TASK_51", resourceCulture);
            }
        }
        
        public static string TASK_52 {
            get {
                return ResourceManager.GetString("TASK_52", resourceCulture);
            }
        }
        
        public static string TASK_53 {
            get {
                return ResourceManager.GetString("TASK_53", resourceCulture);
            }
        }
        
        public static string TASK_54 {
            get {
                return ResourceManager.GetString("TASK_54", resourceCulture);
            }
        }
        
        public static string TASK_55 {
            get {
                return ResourceManager.GetString("TASK_55", resourceCulture);
            }
        }
        
        public static string TASK_6 {
            get {
                return ResourceManager.GetString("TASK_6", resourceCulture);
            }
        }
        
        public static string TASK_61 {
            get {
                return ResourceManager.GetString("TASK_61", resourceCulture);
            }
        }
        
        public static string TASK_62 {
            get {
                return ResourceManager.GetString("TASK_62", resourceCulture);
            }
        }
        
        public static string TASK_63 {
            get {
                return ResourceManager.GetString("TASK_63", resourceCulture);
            }
        }
        
        public static string TASK_64 {
            get {
                return ResourceManager.GetString("TASK_64", resourceCulture);
            }
        }
        
        public static string TASK_65 {
            get {
                return ResourceManager.GetString("TASK_65", resourceCulture);
            }
        }
        
        public static string TASK_66 {
            get {
                return ResourceManager.GetString("TASK_66", resourceCulture);
            }
        }
        
        public static string TASK_68 {
            get {
                return ResourceManager.GetString("TASK_68", resourceCulture);
            }
        }
        
        public static string TASK_69 {
            get {
                return ResourceManager.GetString("TASK_69", resourceCulture);
            }
        }
        
        public static string TASK_7 {
            get {
                return ResourceManager.GetString("TASK_7", resourceCulture);
            }
        }
        
        public static string TASK_70 {
            get {
                return ResourceManager.GetString("TASK_70", resourceCulture);
            }
        }
        
        public static string TASK_71 {
            get {
                return ResourceManager.GetString("TASK_71", resourceCulture);
            }
        }
        
        public static string TASK_72 {
            get {
                return ResourceManager.GetString("TASK_72", resourceCulture);
            }
        }
        
        public static string TASK_8 {
            get {
                return ResourceManager.GetString("TASK_8", resourceCulture);
            }
        }
        
        public static string TASK_9 {
            get {
                return ResourceManager.GetString("TASK_9", resourceCulture);
            }
        }
        
        public static string TASK_92 {
            get {
                return ResourceManager.GetString("TASK_92", resourceCulture);
            }
        }
        
        public static string TASK_94 {
            get {
                return ResourceManager.GetString("TASK_94", resourceCulture);
            }
        }
        
        public static string TASK_95 {
            get {
                return ResourceManager.GetString("TASK_95", resourceCulture);
            }
        }
        
        public static string TASK_97 {
            get {
                return ResourceManager.GetString("TASK_97", resourceCulture);
            }
        }
        
        public static string TASK_98 {
            get {
                return ResourceManager.GetString("TASK_98", resourceCulture);
            }
        }
        
        public static string MVISA_1 {
            get {
                return ResourceManager.GetString("MVISA_1", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string OTHER_1 {
            get {
                return ResourceManager.GetString("OTHER_1", resourceCulture);
            }
        }
        
        public static string OTHER_14 {
            get {
                return ResourceManager.GetString("OTHER_14", resourceCulture);
            }
        }
        
        public static string OTHER_64 {
            get {
                return ResourceManager.GetString("OTHER_64", resourceCulture);
            }
        }
        
        public static string OTHER_65 {
            get {
                return ResourceManager.GetString("OTHER_65", resourceCulture);
            }
        }
        
        public static string OTHER_63 {
            get {
                return ResourceManager.GetString("OTHER_63", resourceCulture);
            }
        }
        
        public static string DOC_RC_PROPERTY_DOUBLE {
            get {
                return ResourceManager.GetString("DOC_RC_PROPERTY_DOUBLE", resourceCulture);
            }
        }
        
        public static string OTHER_17 {
            get {
                return ResourceManager.GetString("OTHER_17", resourceCulture);
            }
        }
        
        public static string TASK_107 {
            get {
                return ResourceManager.GetString("TASK_107", resourceCulture);
            }
        }
        
        public static string OTHER_20 {
            get {
                return ResourceManager.GetString("OTHER_20", resourceCulture);
            }
        }
        
        public static string DOC_RC_ALREADY_REGISTER {
            get {
                return ResourceManager.GetString("DOC_RC_ALREADY_REGISTER", resourceCulture);
            }
        }
        
        public static string OTHER_21 {
            get {
                return ResourceManager.GetString("OTHER_21", resourceCulture);
            }
        }
        
        public static string TASK_115 {
            get {
                return ResourceManager.GetString("TASK_115", resourceCulture);
            }
        }
        
        public static string OTHER_22 {
            get {
                return ResourceManager.GetString("OTHER_22", resourceCulture);
            }
        }
        
        public static string OTHER_24 {
            get {
                return ResourceManager.GetString("OTHER_24", resourceCulture);
            }
        }
        
        public static string OTHER_9 {
            get {
                return ResourceManager.GetString("OTHER_9", resourceCulture);
            }
        }
        
        public static string OTHER_13 {
            get {
                return ResourceManager.GetString("OTHER_13", resourceCulture);
            }
        }
        
        public static string OTHER_26 {
            get {
                return ResourceManager.GetString("OTHER_26", resourceCulture);
            }
        }
        
        public static string OTHER_36 {
            get {
                return ResourceManager.GetString("OTHER_36", resourceCulture);
            }
        }
        
        public static string OTHER_18 {
            get {
                return ResourceManager.GetString("OTHER_18", resourceCulture);
            }
        }
        
        public static string FILE_18 {
            get {
                return ResourceManager.GetString("FILE_18", resourceCulture);
            }
        }
        
        public static string FILE_27 {
            get {
                return ResourceManager.GetString("FILE_27", resourceCulture);
            }
        }
        
        public static string FILE_28 {
            get {
                return ResourceManager.GetString("FILE_28", resourceCulture);
            }
        }
        
        public static string TASK_116 {
            get {
                return ResourceManager.GetString("TASK_116", resourceCulture);
            }
        }
        
        public static string OTHER_47 {
            get {
                return ResourceManager.GetString("OTHER_47", resourceCulture);
            }
        }
        
        public static string OTHER_98 {
            get {
                return ResourceManager.GetString("OTHER_98", resourceCulture);
            }
        }
        
        public static string OTHER_43 {
            get {
                return ResourceManager.GetString("OTHER_43", resourceCulture);
            }
        }
        
        public static string OTHER_51 {
            get {
                return ResourceManager.GetString("OTHER_51", resourceCulture);
            }
        }
        
        public static string OTHER_52 {
            get {
                return ResourceManager.GetString("OTHER_52", resourceCulture);
            }
        }
        
        public static string PRJ_RC_NO_EXEC_PROJECT_RIGHT {
            get {
                return ResourceManager.GetString("PRJ_RC_NO_EXEC_PROJECT_RIGHT", resourceCulture);
            }
        }
        
        public static string OTHER_76 {
            get {
                return ResourceManager.GetString("OTHER_76", resourceCulture);
            }
        }
        
        public static string OTHER_77 {
            get {
                return ResourceManager.GetString("OTHER_77", resourceCulture);
            }
        }
        
        public static string OTHER_66 {
            get {
                return ResourceManager.GetString("OTHER_66", resourceCulture);
            }
        }
        
        public static string OTHER_19 {
            get {
                return ResourceManager.GetString("OTHER_19", resourceCulture);
            }
        }
        
        public static string TASK_117 {
            get {
                return ResourceManager.GetString("TASK_117", resourceCulture);
            }
        }
        
        public static string TASK_74 {
            get {
                return ResourceManager.GetString("TASK_74", resourceCulture);
            }
        }
        
        public static string TASK_122 {
            get {
                return ResourceManager.GetString("TASK_122", resourceCulture);
            }
        }
        
        public static string REF_FILE_EDS_NO_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_EDS_NO_RIGHT", resourceCulture);
            }
        }
        
        public static string TASK_111 {
            get {
                return ResourceManager.GetString("TASK_111", resourceCulture);
            }
        }
        
        public static string TASK_113 {
            get {
                return ResourceManager.GetString("TASK_113", resourceCulture);
            }
        }
        
        public static string TASK_124 {
            get {
                return ResourceManager.GetString("TASK_124", resourceCulture);
            }
        }
        
        public static string PRJ_RC_PRJ_VERSION_GREATER {
            get {
                return ResourceManager.GetString("PRJ_RC_PRJ_VERSION_GREATER", resourceCulture);
            }
        }
        
        public static string PRJ_RC_NO_CREATE_VERSION_STATUS {
            get {
                return ResourceManager.GetString("PRJ_RC_NO_CREATE_VERSION_STATUS", resourceCulture);
            }
        }
        
        public static string PRJ_RC_NO_EXEC_CAN_MANAGE_EXEC {
            get {
                return ResourceManager.GetString("PRJ_RC_NO_EXEC_CAN_MANAGE_EXEC", resourceCulture);
            }
        }
        
        public static string OTHER_59 {
            get {
                return ResourceManager.GetString("OTHER_59", resourceCulture);
            }
        }
        
        public static string REF_LINK_LINKED_NOT_FOUND {
            get {
                return ResourceManager.GetString("REF_LINK_LINKED_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string FREE_NUM_UNRESOLVED {
            get {
                return ResourceManager.GetString("FREE_NUM_UNRESOLVED", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_READ_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_READ_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_ADD_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_ADD_RIGHT", resourceCulture);
            }
        }
        
        public static string DOC_RC_NO_READ_RIGHT {
            get {
                return ResourceManager.GetString("DOC_RC_NO_READ_RIGHT", resourceCulture);
            }
        }
        
        public static string RESOLUTION_NO_READ_RIGHT {
            get {
                return ResourceManager.GetString("RESOLUTION_NO_READ_RIGHT", resourceCulture);
            }
        }
        
        public static string DOC_RC_NO_EDIT_REGISTER_RIGHT {
            get {
                return ResourceManager.GetString("DOC_RC_NO_EDIT_REGISTER_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_LOCK_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_LOCK_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_UNLOCK_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_UNLOCK_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_SET_DONTDEL_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_SET_DONTDEL_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_UNSET_DONTDEL_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_UNSET_DONTDEL_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_CHANGE_ACCESS_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_CHANGE_ACCESS_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_CHANGE_SAH_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_CHANGE_SAH_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_CHANGE_DESCRIPTION_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_CHANGE_DESCRIPTION_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_CHANGE_CONTENT_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_CHANGE_CONTENT_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_FILE_NO_DELETE_RIGHT {
            get {
                return ResourceManager.GetString("REF_FILE_NO_DELETE_RIGHT", resourceCulture);
            }
        }
        
        public static string FORWARD_NO_DELETE_RIGHT {
            get {
                return ResourceManager.GetString("FORWARD_NO_DELETE_RIGHT", resourceCulture);
            }
        }
        
        public static string NO_CARD_RIGHT_FOR_CARD {
            get {
                return ResourceManager.GetString("NO_CARD_RIGHT_FOR_CARD", resourceCulture);
            }
        }
        
        public static string REF_LINK_NO_ADD_TRANSPARENT_RIGHT {
            get {
                return ResourceManager.GetString("REF_LINK_NO_ADD_TRANSPARENT_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_LINK_NO_EDIT_TRANSPARENT_RIGHT {
            get {
                return ResourceManager.GetString("REF_LINK_NO_EDIT_TRANSPARENT_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_SEND_NO_SEND_RIGHT {
            get {
                return ResourceManager.GetString("REF_SEND_NO_SEND_RIGHT", resourceCulture);
            }
        }
        
        public static string REF_CORRESP_SENDER_FLAG_DOUBLE {
            get {
                return ResourceManager.GetString("REF_CORRESP_SENDER_FLAG_DOUBLE", resourceCulture);
            }
        }
        
        public static string DOC_RC_SPECIMEN_INVALID {
            get {
                return ResourceManager.GetString("DOC_RC_SPECIMEN_INVALID", resourceCulture);
            }
        }
        
        public static string DOC_RC_SPECIMEN_LIST_INVALID {
            get {
                return ResourceManager.GetString("DOC_RC_SPECIMEN_LIST_INVALID", resourceCulture);
            }
        }
        
        public static string DOC_RC_FREE_NUM_IS_NULL {
            get {
                return ResourceManager.GetString("DOC_RC_FREE_NUM_IS_NULL", resourceCulture);
            }
        }
        
        public static string PRJ_RC_FREE_NUM_IS_NULL {
            get {
                return ResourceManager.GetString("PRJ_RC_FREE_NUM_IS_NULL", resourceCulture);
            }
        }
        
        public static string PRJ_RETURN_DOC_REASON {
            get {
                return ResourceManager.GetString("PRJ_RETURN_DOC_REASON", resourceCulture);
            }
        }
        
        public static string DELETION_REASON {
            get {
                return ResourceManager.GetString("DELETION_REASON", resourceCulture);
            }
        }
        
        public static string BUF_FOLDER_NO_READ_RIGHT {
            get {
                return ResourceManager.GetString("BUF_FOLDER_NO_READ_RIGHT", resourceCulture);
            }
        }
        
        public static string OTHER_71 {
            get {
                return ResourceManager.GetString("OTHER_71", resourceCulture);
            }
        }
        
        public static string OTHER_72 {
            get {
                return ResourceManager.GetString("OTHER_72", resourceCulture);
            }
        }
        
        public static string SYS_PARMS_NO_MODIFY {
            get {
                return ResourceManager.GetString("SYS_PARMS_NO_MODIFY", resourceCulture);
            }
        }
        
        public static string SYS_PARMS_NO_DELETE {
            get {
                return ResourceManager.GetString("SYS_PARMS_NO_DELETE", resourceCulture);
            }
        }
        
        public static string USER_LIST_PARENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("USER_LIST_PARENT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string TASK_119 {
            get {
                return ResourceManager.GetString("TASK_119", resourceCulture);
            }
        }
        
        public static string TASK_114 {
            get {
                return ResourceManager.GetString("TASK_114", resourceCulture);
            }
        }
        
        public static string TASK_125 {
            get {
                return ResourceManager.GetString("TASK_125", resourceCulture);
            }
        }
        
        public static string OBJ_TEMPLATE_USER_INVALID {
            get {
                return ResourceManager.GetString("OBJ_TEMPLATE_USER_INVALID", resourceCulture);
            }
        }
        
        public static string DELO_OWNER_INVALID_ORG_DEP {
            get {
                return ResourceManager.GetString("DELO_OWNER_INVALID_ORG_DEP", resourceCulture);
            }
        }
        
        public static string CA_CATEGORY_DOUBLE {
            get {
                return ResourceManager.GetString("CA_CATEGORY_DOUBLE", resourceCulture);
            }
        }
        
        public static string PROT_STREAM_SCAN_NO_ADD_RIGHT {
            get {
                return ResourceManager.GetString("PROT_STREAM_SCAN_NO_ADD_RIGHT", resourceCulture);
            }
        }
        
        public static string RESOLUTION_SEND_NO_RIGHT {
            get {
                return ResourceManager.GetString("RESOLUTION_SEND_NO_RIGHT", resourceCulture);
            }
        }
        
        public static string RESOLUTION_INVALID_AUTHOR_RC {
            get {
                return ResourceManager.GetString("RESOLUTION_INVALID_AUTHOR_RC", resourceCulture);
            }
        }
        
        public static string RESOLUTION_NO_EDIT_REPLY {
            get {
                return ResourceManager.GetString("RESOLUTION_NO_EDIT_REPLY", resourceCulture);
            }
        }
        
        public static string RESOLUTION_NO_DELETE_REPLY {
            get {
                return ResourceManager.GetString("RESOLUTION_NO_DELETE_REPLY", resourceCulture);
            }
        }
        
        public static string RESOLUTION_NO_REPLY {
            get {
                return ResourceManager.GetString("RESOLUTION_NO_REPLY", resourceCulture);
            }
        }
        
        public static string RESOLUTION_PARENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("RESOLUTION_PARENT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string REPLY_NO_EDIT_CONTROL {
            get {
                return ResourceManager.GetString("REPLY_NO_EDIT_CONTROL", resourceCulture);
            }
        }
        
        public static string FILE_33 {
            get {
                return ResourceManager.GetString("FILE_33", resourceCulture);
            }
        }
        
        public static string FILE_34 {
            get {
                return ResourceManager.GetString("FILE_34", resourceCulture);
            }
        }
        
        public static string TASK_126 {
            get {
                return ResourceManager.GetString("TASK_126", resourceCulture);
            }
        }
        
        public static string TASK_165 {
            get {
                return ResourceManager.GetString("TASK_165", resourceCulture);
            }
        }
        
        public static string TASK_120 {
            get {
                return ResourceManager.GetString("TASK_120", resourceCulture);
            }
        }
        
        public static string OTHER_95 {
            get {
                return ResourceManager.GetString("OTHER_95", resourceCulture);
            }
        }
        
        public static string OTHER_67 {
            get {
                return ResourceManager.GetString("OTHER_67", resourceCulture);
            }
        }
        
        public static string OTHER_49 {
            get {
                return ResourceManager.GetString("OTHER_49", resourceCulture);
            }
        }
        
        public static string TASK_169 {
            get {
                return ResourceManager.GetString("TASK_169", resourceCulture);
            }
        }
        
        public static string TASK_170 {
            get {
                return ResourceManager.GetString("TASK_170", resourceCulture);
            }
        }
        
        public static string TASK_171 {
            get {
                return ResourceManager.GetString("TASK_171", resourceCulture);
            }
        }
        
        public static string TASK_172 {
            get {
                return ResourceManager.GetString("TASK_172", resourceCulture);
            }
        }
        
        public static string TASK_173 {
            get {
                return ResourceManager.GetString("TASK_173", resourceCulture);
            }
        }
        
        public static string FILE_31 {
            get {
                return ResourceManager.GetString("FILE_31", resourceCulture);
            }
        }
        
        public static string FILE_2 {
            get {
                return ResourceManager.GetString("FILE_2", resourceCulture);
            }
        }
        
        public static string OTHER_8 {
            get {
                return ResourceManager.GetString("OTHER_8", resourceCulture);
            }
        }
        
        public static string TASK_123 {
            get {
                return ResourceManager.GetString("TASK_123", resourceCulture);
            }
        }
        
        public static string TASK_112 {
            get {
                return ResourceManager.GetString("TASK_112", resourceCulture);
            }
        }
        
        public static string NOMENKL_CL_EDOCUMENT_CHANGE_JOURNAL_EXISTS {
            get {
                return ResourceManager.GetString("NOMENKL_CL_EDOCUMENT_CHANGE_JOURNAL_EXISTS", resourceCulture);
            }
        }
        
        public static string NOMENKL_CL_EDOCUMENT_CHANGE_DOCGROUP_EXISTS {
            get {
                return ResourceManager.GetString("NOMENKL_CL_EDOCUMENT_CHANGE_DOCGROUP_EXISTS", resourceCulture);
            }
        }
        
        public static string OTHER_123 {
            get {
                return ResourceManager.GetString("OTHER_123", resourceCulture);
            }
        }
        
        public static string BARCODE_ISNT_FORMED {
            get {
                return ResourceManager.GetString("BARCODE_ISNT_FORMED", resourceCulture);
            }
        }
        
        public static string FILE_50 {
            get {
                return ResourceManager.GetString("FILE_50", resourceCulture);
            }
        }
        
        public static string AR_DESCRIPT_ADD_ERROR {
            get {
                return ResourceManager.GetString("AR_DESCRIPT_ADD_ERROR", resourceCulture);
            }
        }
        
        public static string AR_DESCRIPT_DELETE_ERROR {
            get {
                return ResourceManager.GetString("AR_DESCRIPT_DELETE_ERROR", resourceCulture);
            }
        }
        
        public static string AR_DESCRIPT_DOCGROUP_EXISTS {
            get {
                return ResourceManager.GetString("AR_DESCRIPT_DOCGROUP_EXISTS", resourceCulture);
            }
        }
        
        public static string OTHER_2 {
            get {
                return ResourceManager.GetString("OTHER_2", resourceCulture);
            }
        }
        
        public static string OTHER_129 {
            get {
                return ResourceManager.GetString("OTHER_129", resourceCulture);
            }
        }
        
        public static string DOC_RC_129 {
            get {
                return ResourceManager.GetString("DOC_RC_129", resourceCulture);
            }
        }
        
        public static string OTHER_81 {
            get {
                return ResourceManager.GetString("OTHER_81", resourceCulture);
            }
        }
        
        public static string MEDO_PARTICIPANT_ERROR_GATE {
            get {
                return ResourceManager.GetString("MEDO_PARTICIPANT_ERROR_GATE", resourceCulture);
            }
        }
        
        public static string NUMCREATION_DOCGROUP_DOCNUMBER_FLAG_INVALID {
            get {
                return ResourceManager.GetString("NUMCREATION_DOCGROUP_DOCNUMBER_FLAG_INVALID", resourceCulture);
            }
        }
        
        public static string DOSSIER_NO_DELETE_RIGHT {
            get {
                return ResourceManager.GetString("DOSSIER_NO_DELETE_RIGHT", resourceCulture);
            }
        }
        
        public static string DOSSIER_NO_EDIT_REQ_RIGHT {
            get {
                return ResourceManager.GetString("DOSSIER_NO_EDIT_REQ_RIGHT", resourceCulture);
            }
        }
        
        public static string OTHER_138 {
            get {
                return ResourceManager.GetString("OTHER_138", resourceCulture);
            }
        }
        
        public static string DOSSIER_NO_EDIT_ACL_RIGHT {
            get {
                return ResourceManager.GetString("DOSSIER_NO_EDIT_ACL_RIGHT", resourceCulture);
            }
        }
        
        public static string DOSSIER_NO_SEVERAL_OWNERS {
            get {
                return ResourceManager.GetString("DOSSIER_NO_SEVERAL_OWNERS", resourceCulture);
            }
        }
        
        public static string DOS_DOC_NO_SEVERAL_MAIN {
            get {
                return ResourceManager.GetString("DOS_DOC_NO_SEVERAL_MAIN", resourceCulture);
            }
        }
        
        public static string DOC_RC_RECEIPTDATE_TOO_BIG {
            get {
                return ResourceManager.GetString("DOC_RC_RECEIPTDATE_TOO_BIG", resourceCulture);
            }
        }
        
        public static string OTHER_132 {
            get {
                return ResourceManager.GetString("OTHER_132", resourceCulture);
            }
        }
        
        public static string DOSSIER_JOIN_NO_OWNER {
            get {
                return ResourceManager.GetString("DOSSIER_JOIN_NO_OWNER", resourceCulture);
            }
        }
        
        public static string NUMCREATION_NOT_RESERVED {
            get {
                return ResourceManager.GetString("NUMCREATION_NOT_RESERVED", resourceCulture);
            }
        }
        
        public static string DOC_DP {
            get {
                return ResourceManager.GetString("DOC_DP", resourceCulture);
            }
        }
        
        public static string PRJ_DP {
            get {
                return ResourceManager.GetString("PRJ_DP", resourceCulture);
            }
        }
        
        public static string REGISTER_FROM_BUFMESSAGE_NOT_EXISTS {
            get {
                return ResourceManager.GetString("REGISTER_FROM_BUFMESSAGE_NOT_EXISTS", resourceCulture);
            }
        }
        
        public static string JOURNAL_INVALID_DEP_DUE {
            get {
                return ResourceManager.GetString("JOURNAL_INVALID_DEP_DUE", resourceCulture);
            }
        }
        
        public static string TASK_102 {
            get {
                return ResourceManager.GetString("TASK_102", resourceCulture);
            }
        }
    }
}
