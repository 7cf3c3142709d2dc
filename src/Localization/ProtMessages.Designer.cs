namespace Briraria.Delo.Platform.Storage.Model.Localization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ProtMessages {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ProtMessages() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.ProtMessages", typeof(ProtMessages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Reqs {
            get {
                return ResourceManager.GetString("Reqs", resourceCulture);
            }
        }
        
        public static string DocNumber {
            get {
                return ResourceManager.GetString("DocNumber", resourceCulture);
            }
        }
        
        public static string Was {
            get {
                return ResourceManager.GetString("Was", resourceCulture);
            }
        }
        
        public static string Became {
            get {
                return ResourceManager.GetString("Became", resourceCulture);
            }
        }
        
        public static string Rights {
            get {
                return ResourceManager.GetString("Rights", resourceCulture);
            }
        }
        
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        public static string CanRead {
            get {
                return ResourceManager.GetString("CanRead", resourceCulture);
            }
        }
        
        public static string CanEditReq {
            get {
                return ResourceManager.GetString("CanEditReq", resourceCulture);
            }
        }
        
        public static string CanEditDoc {
            get {
                return ResourceManager.GetString("CanEditDoc", resourceCulture);
            }
        }
        
        public static string CanEditAcl {
            get {
                return ResourceManager.GetString("CanEditAcl", resourceCulture);
            }
        }
        
        public static string CanTransfer {
            get {
                return ResourceManager.GetString("CanTransfer", resourceCulture);
            }
        }
        
        public static string FileEds {
            get {
                return ResourceManager.GetString("FileEds", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string DateFrom {
            get {
                return ResourceManager.GetString("DateFrom", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string DOS_FOLDER_ITEM_REMOVE {
            get {
                return ResourceManager.GetString("DOS_FOLDER_ITEM_REMOVE", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Holder {
            get {
                return ResourceManager.GetString("Holder", resourceCulture);
            }
        }
        
        public static string Controller {
            get {
                return ResourceManager.GetString("Controller", resourceCulture);
            }
        }
        
        public static string OldValue {
            get {
                return ResourceManager.GetString("OldValue", resourceCulture);
            }
        }
        
        public static string NewValue {
            get {
                return ResourceManager.GetString("NewValue", resourceCulture);
            }
        }
        
        public static string ProjectRegistered {
            get {
                return ResourceManager.GetString("ProjectRegistered", resourceCulture);
            }
        }
        
        public static string FieldChange {
            get {
                return ResourceManager.GetString("FieldChange", resourceCulture);
            }
        }
    }
}
