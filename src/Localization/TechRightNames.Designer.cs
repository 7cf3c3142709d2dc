namespace Briraria.Delo.Platform.Storage.Model.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class TechRightNames {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TechRightNames() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.TechRightNames", typeof(TechRightNames).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        public static string CurrOrganiz {
            get {
                return ResourceManager.GetString("CurrOrganiz", resourceCulture);
            }
        }
        
        public static string OrganizList {
            get {
                return ResourceManager.GetString("OrganizList", resourceCulture);
            }
        }
        
        public static string OrganizTypes {
            get {
                return ResourceManager.GetString("OrganizTypes", resourceCulture);
            }
        }
        
        public static string Regions {
            get {
                return ResourceManager.GetString("Regions", resourceCulture);
            }
        }
        
        public static string AdresatCategories {
            get {
                return ResourceManager.GetString("AdresatCategories", resourceCulture);
            }
        }
        
        public static string CalendarSettings {
            get {
                return ResourceManager.GetString("CalendarSettings", resourceCulture);
            }
        }
        
        public static string Rubrics {
            get {
                return ResourceManager.GetString("Rubrics", resourceCulture);
            }
        }
        
        public static string Docgroups {
            get {
                return ResourceManager.GetString("Docgroups", resourceCulture);
            }
        }
        
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        
        public static string DeliveryTypes {
            get {
                return ResourceManager.GetString("DeliveryTypes", resourceCulture);
            }
        }
        
        public static string ReestrTypes {
            get {
                return ResourceManager.GetString("ReestrTypes", resourceCulture);
            }
        }
        
        public static string LinkTypes {
            get {
                return ResourceManager.GetString("LinkTypes", resourceCulture);
            }
        }
        
        public static string DeloNomenkl {
            get {
                return ResourceManager.GetString("DeloNomenkl", resourceCulture);
            }
        }
        
        public static string SecurGrifs {
            get {
                return ResourceManager.GetString("SecurGrifs", resourceCulture);
            }
        }
        
        public static string Citizens {
            get {
                return ResourceManager.GetString("Citizens", resourceCulture);
            }
        }
        
        public static string Citstatuses {
            get {
                return ResourceManager.GetString("Citstatuses", resourceCulture);
            }
        }
        
        public static string Cabinets {
            get {
                return ResourceManager.GetString("Cabinets", resourceCulture);
            }
        }
        
        public static string ArrDescripts {
            get {
                return ResourceManager.GetString("ArrDescripts", resourceCulture);
            }
        }
        
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string EditUserProtocol {
            get {
                return ResourceManager.GetString("EditUserProtocol", resourceCulture);
            }
        }
        
        public static string ManageCertificate {
            get {
                return ResourceManager.GetString("ManageCertificate", resourceCulture);
            }
        }
        
        public static string VisaTypes {
            get {
                return ResourceManager.GetString("VisaTypes", resourceCulture);
            }
        }
        
        public static string FigRoles {
            get {
                return ResourceManager.GetString("FigRoles", resourceCulture);
            }
        }
        
        public static string ResCategories {
            get {
                return ResourceManager.GetString("ResCategories", resourceCulture);
            }
        }
        
        public static string SystemParms {
            get {
                return ResourceManager.GetString("SystemParms", resourceCulture);
            }
        }
        
        public static string ExecStatuses {
            get {
                return ResourceManager.GetString("ExecStatuses", resourceCulture);
            }
        }
        
        public static string ReplyStatuses {
            get {
                return ResourceManager.GetString("ReplyStatuses", resourceCulture);
            }
        }
        
        public static string ProcPeredachiDocs {
            get {
                return ResourceManager.GetString("ProcPeredachiDocs", resourceCulture);
            }
        }
        
        public static string ViewProtSettings {
            get {
                return ResourceManager.GetString("ViewProtSettings", resourceCulture);
            }
        }
        
        public static string ProtVigruz {
            get {
                return ResourceManager.GetString("ProtVigruz", resourceCulture);
            }
        }
        
        public static string NotificationManage {
            get {
                return ResourceManager.GetString("NotificationManage", resourceCulture);
            }
        }
        
        public static string PartionPostSettings {
            get {
                return ResourceManager.GetString("PartionPostSettings", resourceCulture);
            }
        }
        
        public static string SevCL {
            get {
                return ResourceManager.GetString("SevCL", resourceCulture);
            }
        }
        
        public static string BufCL {
            get {
                return ResourceManager.GetString("BufCL", resourceCulture);
            }
        }
        
        public static string ResPriority {
            get {
                return ResourceManager.GetString("ResPriority", resourceCulture);
            }
        }
        
        public static string EdsCategory {
            get {
                return ResourceManager.GetString("EdsCategory", resourceCulture);
            }
        }
        
        public static string NadzorCL {
            get {
                return ResourceManager.GetString("NadzorCL", resourceCulture);
            }
        }
        
        public static string NpObst {
            get {
                return ResourceManager.GetString("NpObst", resourceCulture);
            }
        }
        
        public static string ResPrjStatus {
            get {
                return ResourceManager.GetString("ResPrjStatus", resourceCulture);
            }
        }
        
        public static string FileTypes {
            get {
                return ResourceManager.GetString("FileTypes", resourceCulture);
            }
        }
        
        public static string FileCategory {
            get {
                return ResourceManager.GetString("FileCategory", resourceCulture);
            }
        }
        
        public static string PrjStage {
            get {
                return ResourceManager.GetString("PrjStage", resourceCulture);
            }
        }
        
        public static string BpmProcRole {
            get {
                return ResourceManager.GetString("BpmProcRole", resourceCulture);
            }
        }
        
        public static string BpmProcManage {
            get {
                return ResourceManager.GetString("BpmProcManage", resourceCulture);
            }
        }
        
        public static string AddressVid {
            get {
                return ResourceManager.GetString("AddressVid", resourceCulture);
            }
        }
        
        public static string BackgroundTasks {
            get {
                return ResourceManager.GetString("BackgroundTasks", resourceCulture);
            }
        }
        
        public static string FormatCl {
            get {
                return ResourceManager.GetString("FormatCl", resourceCulture);
            }
        }
        
        public static string MedoCL {
            get {
                return ResourceManager.GetString("MedoCL", resourceCulture);
            }
        }
        
        public static string DocVid {
            get {
                return ResourceManager.GetString("DocVid", resourceCulture);
            }
        }
        
        public static string CommonLists {
            get {
                return ResourceManager.GetString("CommonLists", resourceCulture);
            }
        }
        
        public static string SrchGroup {
            get {
                return ResourceManager.GetString("SrchGroup", resourceCulture);
            }
        }
        
        public static string UsersSrchGroup {
            get {
                return ResourceManager.GetString("UsersSrchGroup", resourceCulture);
            }
        }
        
        public static string ProlongationReasons {
            get {
                return ResourceManager.GetString("ProlongationReasons", resourceCulture);
            }
        }
        
        public static string DosStatusCl {
            get {
                return ResourceManager.GetString("DosStatusCl", resourceCulture);
            }
        }
    }
}
