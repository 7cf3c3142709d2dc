namespace Briraria.Delo.Platform.Storage.Model.Localization {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически с помощью такого средства, как ResGen
    // или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class BusinessErrors {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BusinessErrors() {
        }
        
        /// <summary>
        ///   Возвращает кэшируемый экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.BusinessErrors", typeof(BusinessErrors).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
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
        
        public static string COMPUTE_BY_TRIGGER {
            get {
                return ResourceManager.GetString("COMPUTE_BY_TRIGGER", resourceCulture);
            }
        }
        
        public static string CLASSIF_NO_RIGHT_MEDO {
            get {
                return ResourceManager.GetString("CLASSIF_NO_RIGHT_MEDO", resourceCulture);
            }
        }
        
        public static string CLASSIF_IS_NODE_INVALID_PARENT {
            get {
                return ResourceManager.GetString("CLASSIF_IS_NODE_INVALID_PARENT", resourceCulture);
            }
        }
        
        public static string CLASSIF_NO_RIGHT {
            get {
                return ResourceManager.GetString("CLASSIF_NO_RIGHT", resourceCulture);
            }
        }
        
        public static string CLASSIF_NO_RIGHT_FOR_ALL {
            get {
                return ResourceManager.GetString("CLASSIF_NO_RIGHT_FOR_ALL", resourceCulture);
            }
        }
        
        public static string CLASSIF_NO_RIGHT_FOR {
            get {
                return ResourceManager.GetString("CLASSIF_NO_RIGHT_FOR", resourceCulture);
            }
        }
        
        public static string CLASSIF_NO_RIGHT_FOR_DEP_REPLACE {
            get {
                return ResourceManager.GetString("CLASSIF_NO_RIGHT_FOR_DEP_REPLACE", resourceCulture);
            }
        }
        
        public static string CLASSIF_UPDATE_PARENT_DELETED {
            get {
                return ResourceManager.GetString("CLASSIF_UPDATE_PARENT_DELETED", resourceCulture);
            }
        }
        
        public static string COLUMN_HAS_DOUBLE_VALUE {
            get {
                return ResourceManager.GetString("COLUMN_HAS_DOUBLE_VALUE", resourceCulture);
            }
        }
        
        public static string COLUMNS_HAS_SAME_VALUES {
            get {
                return ResourceManager.GetString("COLUMNS_HAS_SAME_VALUES", resourceCulture);
            }
        }
        
        public static string ENTITY_DOUBLE {
            get {
                return ResourceManager.GetString("ENTITY_DOUBLE", resourceCulture);
            }
        }
        
        public static string ENTITY_REF_LOGIC_DELETED {
            get {
                return ResourceManager.GetString("ENTITY_REF_LOGIC_DELETED", resourceCulture);
            }
        }
        
        public static string INVALID_DUE {
            get {
                return ResourceManager.GetString("INVALID_DUE", resourceCulture);
            }
        }
        
        public static string LOGIC_DELETE_EXCEPTION {
            get {
                return ResourceManager.GetString("LOGIC_DELETE_EXCEPTION", resourceCulture);
            }
        }
        
        public static string CLASSIF_DELETE_EXCEPTION {
            get {
                return ResourceManager.GetString("CLASSIF_DELETE_EXCEPTION", resourceCulture);
            }
        }
        
        public static string OTHER_78 {
            get {
                return ResourceManager.GetString("OTHER_78", resourceCulture);
            }
        }
        
        public static string NO_RIGHT {
            get {
                return ResourceManager.GetString("NO_RIGHT", resourceCulture);
            }
        }
        
        public static string NO_RIGHT_FOR {
            get {
                return ResourceManager.GetString("NO_RIGHT_FOR", resourceCulture);
            }
        }
        
        public static string NO_RIGHT_STTEXT_LIST_DIFFERENT_USER {
            get {
                return ResourceManager.GetString("NO_RIGHT_STTEXT_LIST_DIFFERENT_USER", resourceCulture);
            }
        }
        
        public static string OTHER_0 {
            get {
                return ResourceManager.GetString("OTHER_0", resourceCulture);
            }
        }
        
        public static string OTHER_4 {
            get {
                return ResourceManager.GetString("OTHER_4", resourceCulture);
            }
        }
        
        public static string PARENT_DUE_CHANGE {
            get {
                return ResourceManager.GetString("PARENT_DUE_CHANGE", resourceCulture);
            }
        }
        
        public static string PARENT_DUE_NULL {
            get {
                return ResourceManager.GetString("PARENT_DUE_NULL", resourceCulture);
            }
        }
        
        public static string UNAUTHORIZED_ACCESS {
            get {
                return ResourceManager.GetString("UNAUTHORIZED_ACCESS", resourceCulture);
            }
        }
        
        public static string WEIGHT_UPDATE_NULL {
            get {
                return ResourceManager.GetString("WEIGHT_UPDATE_NULL", resourceCulture);
            }
        }
        
        public static string PARENT_NOT_FOUND {
            get {
                return ResourceManager.GetString("PARENT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string COLUMN_INVALID_COMPLEX_TYPE {
            get {
                return ResourceManager.GetString("COLUMN_INVALID_COMPLEX_TYPE", resourceCulture);
            }
        }
        
        public static string COLUMN_INVALID_COMPLEX_TYPE_REVERSE {
            get {
                return ResourceManager.GetString("COLUMN_INVALID_COMPLEX_TYPE_REVERSE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CARD_DUE_NOTMATCH_DUE {
            get {
                return ResourceManager.GetString("DEPARTMENT_CARD_DUE_NOTMATCH_DUE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CARD_DUE_NOTMATCH_PARENTDUE {
            get {
                return ResourceManager.GetString("DEPARTMENT_CARD_DUE_NOTMATCH_PARENTDUE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CARD_DUE_CHANGE_NOTSINGLECHANGE {
            get {
                return ResourceManager.GetString("DEPARTMENT_CARD_DUE_CHANGE_NOTSINGLECHANGE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CARD_NAME_EXISTS {
            get {
                return ResourceManager.GetString("DEPARTMENT_CARD_NAME_EXISTS", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CODE_NOT_UNIQ {
            get {
                return ResourceManager.GetString("DEPARTMENT_CODE_NOT_UNIQ", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CABINET_NOT_IN_ONE_CARD {
            get {
                return ResourceManager.GetString("DEPARTMENT_CABINET_NOT_IN_ONE_CARD", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CONTACT_INVALID_DUE {
            get {
                return ResourceManager.GetString("DEPARTMENT_CONTACT_INVALID_DUE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CONTACT_DOUBLE {
            get {
                return ResourceManager.GetString("DEPARTMENT_CONTACT_DOUBLE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_INVALID_DATE {
            get {
                return ResourceManager.GetString("DEPARTMENT_INVALID_DATE", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_HAS_POSTH_IN_DEP {
            get {
                return ResourceManager.GetString("DEPARTMENT_HAS_POSTH_IN_DEP", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CHANGE_DUE_LINK_ORGANIZ_SEV {
            get {
                return ResourceManager.GetString("DEPARTMENT_CHANGE_DUE_LINK_ORGANIZ_SEV", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_INVALID_DATE_COMPARE_TO_PARENT {
            get {
                return ResourceManager.GetString("DEPARTMENT_INVALID_DATE_COMPARE_TO_PARENT", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_INVALID_DATE_COMPARE_TO_CHILDREN {
            get {
                return ResourceManager.GetString("DEPARTMENT_INVALID_DATE_COMPARE_TO_CHILDREN", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_DELETE_DEPARTMENT_LIST_ERROR {
            get {
                return ResourceManager.GetString("DEPARTMENT_DELETE_DEPARTMENT_LIST_ERROR", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_CHANGE_DUE_LINK_ORGANIZ_NOT_UNIQ {
            get {
                return ResourceManager.GetString("DEPARTMENT_CHANGE_DUE_LINK_ORGANIZ_NOT_UNIQ", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_DELETE_DEFAULT_CONTACT {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_DELETE_DEFAULT_CONTACT", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_DELETED_HAS_NON_DELETED_CONTACTS {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_DELETED_HAS_NON_DELETED_CONTACTS", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_CONTACT_REQUIRED_FIELDS_IS_NULL {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_CONTACT_REQUIRED_FIELDS_IS_NULL", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_NO_ADD_RIGHT {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_NO_ADD_RIGHT", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_NO_EDIT_RIGHT {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_NO_EDIT_RIGHT", resourceCulture);
            }
        }
        
        public static string CONTACT_JOIN_CONTACT_NOT_FOUND {
            get {
                return ResourceManager.GetString("CONTACT_JOIN_CONTACT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string CONTACT_JOIN_ERROR {
            get {
                return ResourceManager.GetString("CONTACT_JOIN_ERROR", resourceCulture);
            }
        }
        
        public static string ORGANIZ_CL_NO_EDIT_RIGHT_ALL_FIELDS {
            get {
                return ResourceManager.GetString("ORGANIZ_CL_NO_EDIT_RIGHT_ALL_FIELDS", resourceCulture);
            }
        }
        
        public static string CITIZEN_NO_ADD_RIGHT {
            get {
                return ResourceManager.GetString("CITIZEN_NO_ADD_RIGHT", resourceCulture);
            }
        }
        
        public static string CITIZEN_NO_EDIT_RIGHT {
            get {
                return ResourceManager.GetString("CITIZEN_NO_EDIT_RIGHT", resourceCulture);
            }
        }
        
        public static string CITIZEN_NO_EDIT_RIGHT_ALL_FIELDS {
            get {
                return ResourceManager.GetString("CITIZEN_NO_EDIT_RIGHT_ALL_FIELDS", resourceCulture);
            }
        }
        
        public static string CABINET_DEP_NOT_FOUND {
            get {
                return ResourceManager.GetString("CABINET_DEP_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string CABINET_NOT_FOUND {
            get {
                return ResourceManager.GetString("CABINET_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_CREATE {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_CREATE", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_ADMIN_OTHER_USER {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_ADMIN_OTHER_USER", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_OTHER_USER {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_OTHER_USER", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_CURRENT_USER {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_CURRENT_USER", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_LOGIC_DELETE {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_LOGIC_DELETE", resourceCulture);
            }
        }
        
        public static string USER_CL_HAS_NON_EDITABLE_FIELDS_ON_CREATE {
            get {
                return ResourceManager.GetString("USER_CL_HAS_NON_EDITABLE_FIELDS_ON_CREATE", resourceCulture);
            }
        }
        
        public static string USER_CL_NOT_UNLIMITED_ACCESS {
            get {
                return ResourceManager.GetString("USER_CL_NOT_UNLIMITED_ACCESS", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_TECH_DUE_DEP {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_TECH_DUE_DEP", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_DUE_DEP {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_DUE_DEP", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_DEP_ABSOLUTE_RIGHT {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_DEP_ABSOLUTE_RIGHT", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_DEP_SEND_REGISTRY {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_DEP_SEND_REGISTRY", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_RIGHT_USER_CARD {
            get {
                return ResourceManager.GetString("USER_CL_NO_RIGHT_USER_CARD", resourceCulture);
            }
        }
        
        public static string USER_CL_NO_DL_ASSOCIATION {
            get {
                return ResourceManager.GetString("USER_CL_NO_DL_ASSOCIATION", resourceCulture);
            }
        }
        
        public static string FILE_NOT_FOUND {
            get {
                return ResourceManager.GetString("FILE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string FILE_NOT_VERSION {
            get {
                return ResourceManager.GetString("FILE_NOT_VERSION", resourceCulture);
            }
        }
        
        public static string RC_NOT_FOUND {
            get {
                return ResourceManager.GetString("RC_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string PRJ_RC_NOT_FOUND {
            get {
                return ResourceManager.GetString("PRJ_RC_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string PRJ_VISA_SIGN_NOT_FOUND {
            get {
                return ResourceManager.GetString("PRJ_VISA_SIGN_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string FILE_1 {
            get {
                return ResourceManager.GetString("FILE_1", resourceCulture);
            }
        }
        
        public static string FILE_47 {
            get {
                return ResourceManager.GetString("FILE_47", resourceCulture);
            }
        }
        
        public static string ADDRESS_REF_SEND_EXISTS {
            get {
                return ResourceManager.GetString("ADDRESS_REF_SEND_EXISTS", resourceCulture);
            }
        }
        
        public static string ADDRESS_SEND_PACKAGE_EXISTS {
            get {
                return ResourceManager.GetString("ADDRESS_SEND_PACKAGE_EXISTS", resourceCulture);
            }
        }
        
        public static string OTHER_122 {
            get {
                return ResourceManager.GetString("OTHER_122", resourceCulture);
            }
        }
        
        public static string OTHER_121 {
            get {
                return ResourceManager.GetString("OTHER_121", resourceCulture);
            }
        }
        
        public static string AR_PROPERTY_NOT_IN_LIST {
            get {
                return ResourceManager.GetString("AR_PROPERTY_NOT_IN_LIST", resourceCulture);
            }
        }
        
        public static string OTHER_46 {
            get {
                return ResourceManager.GetString("OTHER_46", resourceCulture);
            }
        }
        
        public static string COLUMN_NOT_MATCH_COLUMN {
            get {
                return ResourceManager.GetString("COLUMN_NOT_MATCH_COLUMN", resourceCulture);
            }
        }
        
        public static string COLUMN_CAN_NOT_BE_EMPTY_WHEN_FLAG_ENABLED {
            get {
                return ResourceManager.GetString("COLUMN_CAN_NOT_BE_EMPTY_WHEN_FLAG_ENABLED", resourceCulture);
            }
        }
        
        public static string COLUMN_CAN_NOT_BE_FILLED_WHEN_FLAG_DISABLED {
            get {
                return ResourceManager.GetString("COLUMN_CAN_NOT_BE_FILLED_WHEN_FLAG_DISABLED", resourceCulture);
            }
        }
        
        public static string TABLE_NOT_FILLED {
            get {
                return ResourceManager.GetString("TABLE_NOT_FILLED", resourceCulture);
            }
        }
        
        public static string NO_RIGHT_DOUBLE {
            get {
                return ResourceManager.GetString("NO_RIGHT_DOUBLE", resourceCulture);
            }
        }
        
        public static string NO_RIGHT_TRIPLE {
            get {
                return ResourceManager.GetString("NO_RIGHT_TRIPLE", resourceCulture);
            }
        }
        
        public static string OTHER_54 {
            get {
                return ResourceManager.GetString("OTHER_54", resourceCulture);
            }
        }
        
        public static string ENTITY_NOT_FOUND {
            get {
                return ResourceManager.GetString("ENTITY_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LinkedObjNotFound {
            get {
                return ResourceManager.GetString("LinkedObjNotFound", resourceCulture);
            }
        }
        
        public static string MAIN_EXEC_DUE_NOT_FOUND {
            get {
                return ResourceManager.GetString("MAIN_EXEC_DUE_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DepartmentNoPhoto {
            get {
                return ResourceManager.GetString("DepartmentNoPhoto", resourceCulture);
            }
        }
        
        public static string TASK_57 {
            get {
                return ResourceManager.GetString("TASK_57", resourceCulture);
            }
        }
        
        public static string TASK_69 {
            get {
                return ResourceManager.GetString("TASK_69", resourceCulture);
            }
        }
        
        public static string TASK_22 {
            get {
                return ResourceManager.GetString("TASK_22", resourceCulture);
            }
        }
        
        public static string TASK_73 {
            get {
                return ResourceManager.GetString("TASK_73", resourceCulture);
            }
        }
        
        public static string CLASSIF_JOIN_ERROR {
            get {
                return ResourceManager.GetString("CLASSIF_JOIN_ERROR", resourceCulture);
            }
        }
        
        public static string SRCH_REQUEST_USER_LIMIT_ERROR {
            get {
                return ResourceManager.GetString("SRCH_REQUEST_USER_LIMIT_ERROR", resourceCulture);
            }
        }
        
        public static string SRCH_REQUEST_USER_EMPTY_ERROR {
            get {
                return ResourceManager.GetString("SRCH_REQUEST_USER_EMPTY_ERROR", resourceCulture);
            }
        }
        
        public static string SRCH_REQUEST_MODIFY_DELETE_OTHER_USER_ERROR {
            get {
                return ResourceManager.GetString("SRCH_REQUEST_MODIFY_DELETE_OTHER_USER_ERROR", resourceCulture);
            }
        }
        
        public static string SRCH_REQUEST_ADD_OTHER_USER_ERROR {
            get {
                return ResourceManager.GetString("SRCH_REQUEST_ADD_OTHER_USER_ERROR", resourceCulture);
            }
        }
        
        public static string LINK_CL_ISN_PARE_LINK_CHANGE {
            get {
                return ResourceManager.GetString("LINK_CL_ISN_PARE_LINK_CHANGE", resourceCulture);
            }
        }
        
        public static string LINK_CL_LINK_DIR_EMPTY_EXPECTED {
            get {
                return ResourceManager.GetString("LINK_CL_LINK_DIR_EMPTY_EXPECTED", resourceCulture);
            }
        }
        
        public static string LINK_CL_LINK_TYPE_EMPTY_EXPECTED {
            get {
                return ResourceManager.GetString("LINK_CL_LINK_TYPE_EMPTY_EXPECTED", resourceCulture);
            }
        }
        
        public static string LINK_CL_LINK_TYPE_NOT_UNIQUE {
            get {
                return ResourceManager.GetString("LINK_CL_LINK_TYPE_NOT_UNIQUE", resourceCulture);
            }
        }
        
        public static string COLUMN_HAS_INVALID_SYMBOLS {
            get {
                return ResourceManager.GetString("COLUMN_HAS_INVALID_SYMBOLS", resourceCulture);
            }
        }
        
        public static string USER_CL_SURNAME_PATRON_EXISTS {
            get {
                return ResourceManager.GetString("USER_CL_SURNAME_PATRON_EXISTS", resourceCulture);
            }
        }
        
        public static string USER_CABINET_HAS_INVALID_USER_CARD {
            get {
                return ResourceManager.GetString("USER_CABINET_HAS_INVALID_USER_CARD", resourceCulture);
            }
        }
        
        public static string USER_CARDS_HOME_CARD_MISSING {
            get {
                return ResourceManager.GetString("USER_CARDS_HOME_CARD_MISSING", resourceCulture);
            }
        }
        
        public static string USER_CARDS_HOME_CARD_OVER {
            get {
                return ResourceManager.GetString("USER_CARDS_HOME_CARD_OVER", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_NOT_EXISTS {
            get {
                return ResourceManager.GetString("DEPARTMENT_NOT_EXISTS", resourceCulture);
            }
        }
        
        public static string DEPARTMENT_IS_NODE {
            get {
                return ResourceManager.GetString("DEPARTMENT_IS_NODE", resourceCulture);
            }
        }
        
        public static string USER_ASSOCIATED_PERSON_IS_NOT_NODE {
            get {
                return ResourceManager.GetString("USER_ASSOCIATED_PERSON_IS_NOT_NODE", resourceCulture);
            }
        }
        
        public static string USER_ASSOCIATED_PERSON_AND_DEPARTMENT_NOT_EQUAL {
            get {
                return ResourceManager.GetString("USER_ASSOCIATED_PERSON_AND_DEPARTMENT_NOT_EQUAL", resourceCulture);
            }
        }
        
        public static string USER_DEP_CAN_NOT_ASSIGN_ROOT_DEPARTMENT {
            get {
                return ResourceManager.GetString("USER_DEP_CAN_NOT_ASSIGN_ROOT_DEPARTMENT", resourceCulture);
            }
        }
        
        public static string USER_AUTH_EXTERNAL_ID_EXISTS {
            get {
                return ResourceManager.GetString("USER_AUTH_EXTERNAL_ID_EXISTS", resourceCulture);
            }
        }
        
        public static string USER_CL_DUE_DEP_EXISTS {
            get {
                return ResourceManager.GetString("USER_CL_DUE_DEP_EXISTS", resourceCulture);
            }
        }
        
        public static string DOCGROUP_CL_CODE_NOT_UNIQ {
            get {
                return ResourceManager.GetString("DOCGROUP_CL_CODE_NOT_UNIQ", resourceCulture);
            }
        }
        
        public static string DOCGROUP_CL_CAN_NOT_MODIFY_WITH_DOC_RC {
            get {
                return ResourceManager.GetString("DOCGROUP_CL_CAN_NOT_MODIFY_WITH_DOC_RC", resourceCulture);
            }
        }
        
        public static string DOCGROUP_CL_CAN_NOT_MODIFY_WITH_PRJ_RC {
            get {
                return ResourceManager.GetString("DOCGROUP_CL_CAN_NOT_MODIFY_WITH_PRJ_RC", resourceCulture);
            }
        }
        
        public static string FORMAT_CL_STREAMSCAN_FUNCTIONS_DISABLED {
            get {
                return ResourceManager.GetString("FORMAT_CL_STREAMSCAN_FUNCTIONS_DISABLED", resourceCulture);
            }
        }
        
        public static string FORMAT_CL_GNAME_TNAME_REQUIRED {
            get {
                return ResourceManager.GetString("FORMAT_CL_GNAME_TNAME_REQUIRED", resourceCulture);
            }
        }
        
        public static string FORMAT_CL_PRIORITY_RECORD_MISSING {
            get {
                return ResourceManager.GetString("FORMAT_CL_PRIORITY_RECORD_MISSING", resourceCulture);
            }
        }
        
        public static string FORMAT_CL_PRIORITY_RECORD_EXCEED {
            get {
                return ResourceManager.GetString("FORMAT_CL_PRIORITY_RECORD_EXCEED", resourceCulture);
            }
        }
        
        public static string FORMAT_CL_NOTE_EXISTS {
            get {
                return ResourceManager.GetString("FORMAT_CL_NOTE_EXISTS", resourceCulture);
            }
        }
        
        public static string LinkedDocRcHasNotReadPermission {
            get {
                return ResourceManager.GetString("LinkedDocRcHasNotReadPermission", resourceCulture);
            }
        }
        
        public static string LINK_CL_PROJECT_NOT_FOUND {
            get {
                return ResourceManager.GetString("LINK_CL_PROJECT_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LicenseOptionUserCountExceed {
            get {
                return ResourceManager.GetString("LicenseOptionUserCountExceed", resourceCulture);
            }
        }
        
        public static string SFILE_13 {
            get {
                return ResourceManager.GetString("SFILE_13", resourceCulture);
            }
        }
        
        public static string FILE_14 {
            get {
                return ResourceManager.GetString("FILE_14", resourceCulture);
            }
        }
        
        public static string FILE_21 {
            get {
                return ResourceManager.GetString("FILE_21", resourceCulture);
            }
        }
        
        public static string OTHER_34 {
            get {
                return ResourceManager.GetString("OTHER_34", resourceCulture);
            }
        }
        
        public static string ADDRESS_ORGANIZ_FIRST_DELETE {
            get {
                return ResourceManager.GetString("ADDRESS_ORGANIZ_FIRST_DELETE", resourceCulture);
            }
        }
        
        public static string OTHER_3 {
            get {
                return ResourceManager.GetString("OTHER_3", resourceCulture);
            }
        }
        
        public static string OTHER_7 {
            get {
                return ResourceManager.GetString("OTHER_7", resourceCulture);
            }
        }
        
        public static string LIBRARY_USE_IN_USE_SMB {
            get {
                return ResourceManager.GetString("LIBRARY_USE_IN_USE_SMB", resourceCulture);
            }
        }
        
        public static string LIBRARY_USE_VOLUME {
            get {
                return ResourceManager.GetString("LIBRARY_USE_VOLUME", resourceCulture);
            }
        }
        
        public static string LIBRARY_NO_CONFIG {
            get {
                return ResourceManager.GetString("LIBRARY_NO_CONFIG", resourceCulture);
            }
        }
        
        public static string ADDRESS_MISSMATCH {
            get {
                return ResourceManager.GetString("ADDRESS_MISSMATCH", resourceCulture);
            }
        }
        
        public static string ONLY_NUMBERS_ARE_ALLOWED {
            get {
                return ResourceManager.GetString("ONLY_NUMBERS_ARE_ALLOWED", resourceCulture);
            }
        }
        
        public static string BATCH_ADDRESS_N0T_FOUND {
            get {
                return ResourceManager.GetString("BATCH_ADDRESS_N0T_FOUND", resourceCulture);
            }
        }
        
        public static string LOGIN9 {
            get {
                return ResourceManager.GetString("LOGIN9", resourceCulture);
            }
        }
        
        public static string OTHER_48 {
            get {
                return ResourceManager.GetString("OTHER_48", resourceCulture);
            }
        }
        
        public static string OTHER_137 {
            get {
                return ResourceManager.GetString("OTHER_137", resourceCulture);
            }
        }
        
        public static string OTHER_136 {
            get {
                return ResourceManager.GetString("OTHER_136", resourceCulture);
            }
        }
        
        public static string INVENTORY_RC_RIGHT_ERROR {
            get {
                return ResourceManager.GetString("INVENTORY_RC_RIGHT_ERROR", resourceCulture);
            }
        }
        
        public static string INVENTORY_PRJ_RIGHT_ERROR {
            get {
                return ResourceManager.GetString("INVENTORY_PRJ_RIGHT_ERROR", resourceCulture);
            }
        }
        
        public static string EDS_CERT_UNABLE_TO_CHECK {
            get {
                return ResourceManager.GetString("EDS_CERT_UNABLE_TO_CHECK", resourceCulture);
            }
        }
        
        public static string EDS_CERT_INVALID {
            get {
                return ResourceManager.GetString("EDS_CERT_INVALID", resourceCulture);
            }
        }
        
        public static string EDS_SIGN_INVALID {
            get {
                return ResourceManager.GetString("EDS_SIGN_INVALID", resourceCulture);
            }
        }
        
        public static string EDS_CERT_INVALID_DATE {
            get {
                return ResourceManager.GetString("EDS_CERT_INVALID_DATE", resourceCulture);
            }
        }
        
        public static string DOSSIER_IN_PRJ_NOT_FOUND {
            get {
                return ResourceManager.GetString("DOSSIER_IN_PRJ_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string EMAIL_WRONG_FORMAT {
            get {
                return ResourceManager.GetString("EMAIL_WRONG_FORMAT", resourceCulture);
            }
        }
        
        public static string EMAIL_MISSING {
            get {
                return ResourceManager.GetString("EMAIL_MISSING", resourceCulture);
            }
        }
        
        public static string CITIZEN_EMAIL_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("CITIZEN_EMAIL_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        public static string REF_FILE_EDS_NO_DELETE {
            get {
                return ResourceManager.GetString("REF_FILE_EDS_NO_DELETE", resourceCulture);
            }
        }
        
        public static string CLASSIF_ITEMTAG_NORIGHT {
            get {
                return ResourceManager.GetString("CLASSIF_ITEMTAG_NORIGHT", resourceCulture);
            }
        }
        
        public static string CLASSIF_ITEMTAG_OTHER_USER_CHANGED {
            get {
                return ResourceManager.GetString("CLASSIF_ITEMTAG_OTHER_USER_CHANGED", resourceCulture);
            }
        }
        
        public static string CLASSIF_ITEMTAG_INCORRECT_TYPE {
            get {
                return ResourceManager.GetString("CLASSIF_ITEMTAG_INCORRECT_TYPE", resourceCulture);
            }
        }
        
        public static string CLASSIF_TAGCL_NORIGHT {
            get {
                return ResourceManager.GetString("CLASSIF_TAGCL_NORIGHT", resourceCulture);
            }
        }
        
        public static string REPORT_NOT_ENOUGH_RIGHTS {
            get {
                return ResourceManager.GetString("REPORT_NOT_ENOUGH_RIGHTS", resourceCulture);
            }
        }
        
        public static string REPORT_NOT_PERSONAL {
            get {
                return ResourceManager.GetString("REPORT_NOT_PERSONAL", resourceCulture);
            }
        }
        
        public static string REPORT_PARAMETER_UPDATE_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("REPORT_PARAMETER_UPDATE_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        public static string REPORT_DELAYED_LUNCH_SCHEDULED {
            get {
                return ResourceManager.GetString("REPORT_DELAYED_LUNCH_SCHEDULED", resourceCulture);
            }
        }
        
        public static string REPORT_NO_BACKGROUND_WORKER_CONFIG {
            get {
                return ResourceManager.GetString("REPORT_NO_BACKGROUND_WORKER_CONFIG", resourceCulture);
            }
        }
        
        public static string EMPTY_FILENAMETEMPLATE {
            get {
                return ResourceManager.GetString("EMPTY_FILENAMETEMPLATE", resourceCulture);
            }
        }
        
        public static string EMPTY_NAMETEMPLATE {
            get {
                return ResourceManager.GetString("EMPTY_NAMETEMPLATE", resourceCulture);
            }
        }
    }
}
