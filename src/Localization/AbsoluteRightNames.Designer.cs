namespace Briraria.Delo.Platform.Storage.Model.Localization
{
    /// <summary>
    ///    Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX, а затем перезапустите ResGen
    // с параметром /str или перестройте проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AbsoluteRightNames
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AbsoluteRightNames()
        {
        }

        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.AbsoluteRightNames", typeof(AbsoluteRightNames).Assembly);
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
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Admin
        {
            get
            {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }

        public static string SearchInAllCards
        {
            get
            {
                return ResourceManager.GetString("SearchInAllCards", resourceCulture);
            }
        }

        public static string AddOrganization
        {
            get
            {
                return ResourceManager.GetString("AddOrganization", resourceCulture);
            }
        }

        public static string EditOrganization
        {
            get
            {
                return ResourceManager.GetString("EditOrganization", resourceCulture);
            }
        }

        public static string AddCitizen
        {
            get
            {
                return ResourceManager.GetString("AddCitizen", resourceCulture);
            }
        }

        public static string EditCitizen
        {
            get
            {
                return ResourceManager.GetString("EditCitizen", resourceCulture);
            }
        }

        public static string AddNP
        {
            get
            {
                return ResourceManager.GetString("AddNP", resourceCulture);
            }
        }

        public static string AddObst
        {
            get
            {
                return ResourceManager.GetString("AddObst", resourceCulture);
            }
        }

        public static string AddProject
        {
            get
            {
                return ResourceManager.GetString("AddProject", resourceCulture);
            }
        }

        public static string AddResolution
        {
            get
            {
                return ResourceManager.GetString("AddResolution", resourceCulture);
            }
        }

        public static string AddResolutionAll
        {
            get
            {
                return ResourceManager.GetString("AddResolutionAll", resourceCulture);
            }
        }

        public static string AddResolutionIsUnlim
        {
            get
            {
                return ResourceManager.GetString("AddResolutionIsUnlim", resourceCulture);
            }
        }

        public static string AddResolutionProject
        {
            get
            {
                return ResourceManager.GetString("AddResolutionProject", resourceCulture);
            }
        }

        public static string AddResolutionProjectIsUnlim
        {
            get
            {
                return ResourceManager.GetString("AddResolutionProjectIsUnlim", resourceCulture);
            }
        }

        public static string ControlResolution
        {
            get
            {
                return ResourceManager.GetString("ControlResolution", resourceCulture);
            }
        }

        public static string EditEvents
        {
            get
            {
                return ResourceManager.GetString("EditEvents", resourceCulture);
            }
        }

        public static string EditFreeNum
        {
            get
            {
                return ResourceManager.GetString("EditFreeNum", resourceCulture);
            }
        }

        public static string EditNP
        {
            get
            {
                return ResourceManager.GetString("EditNP", resourceCulture);
            }
        }

        public static string EditObst
        {
            get
            {
                return ResourceManager.GetString("EditObst", resourceCulture);
            }
        }

        public static string ExecProject
        {
            get
            {
                return ResourceManager.GetString("ExecProject", resourceCulture);
            }
        }

        public static string ExecResolution
        {
            get
            {
                return ResourceManager.GetString("ExecResolution", resourceCulture);
            }
        }

        public static string GroupDeleteDoc
        {
            get
            {
                return ResourceManager.GetString("GroupDeleteDoc", resourceCulture);
            }
        }

        public static string MakeSystemQuery
        {
            get
            {
                return ResourceManager.GetString("MakeSystemQuery", resourceCulture);
            }
        }

        public static string ManageNotifications
        {
            get
            {
                return ResourceManager.GetString("ManageNotifications", resourceCulture);
            }
        }

        public static string OnControl
        {
            get
            {
                return ResourceManager.GetString("OnControl", resourceCulture);
            }
        }

        public static string ReadFileInAllCards
        {
            get
            {
                return ResourceManager.GetString("ReadFileInAllCards", resourceCulture);
            }
        }

        public static string SendRegistry
        {
            get
            {
                return ResourceManager.GetString("SendRegistry", resourceCulture);
            }
        }

        public static string SignProject
        {
            get
            {
                return ResourceManager.GetString("SignProject", resourceCulture);
            }
        }

        public static string SSTU
        {
            get
            {
                return ResourceManager.GetString("SSTU", resourceCulture);
            }
        }

        public static string ViewAllResolution
        {
            get
            {
                return ResourceManager.GetString("ViewAllResolution", resourceCulture);
            }
        }

        public static string ViewConfidentionalFile
        {
            get
            {
                return ResourceManager.GetString("ViewConfidentionalFile", resourceCulture);
            }
        }

        public static string ViewConfidentionalRc
        {
            get
            {
                return ResourceManager.GetString("ViewConfidentionalRc", resourceCulture);
            }
        }

        public static string ViewEvents
        {
            get
            {
                return ResourceManager.GetString("ViewEvents", resourceCulture);
            }
        }

        public static string ViewProject
        {
            get
            {
                return ResourceManager.GetString("ViewProject", resourceCulture);
            }
        }

        public static string ViewStrictAccessFile
        {
            get
            {
                return ResourceManager.GetString("ViewStrictAccessFile", resourceCulture);
            }
        }

        public static string VisaProject
        {
            get
            {
                return ResourceManager.GetString("VisaProject", resourceCulture);
            }
        }

        public static string UseSrchGroup
        {
            get
            {
                return ResourceManager.GetString("UseSrchGroup", resourceCulture);
            }
        }

        public static string UndeleteRc
        {
            get
            {
                return ResourceManager.GetString("UndeleteRc", resourceCulture);
            }
        }

        public static string MIPA
        {
            get
            {
                return ResourceManager.GetString("MIPA", resourceCulture);
            }
        }

        public static string AddDossier
        {
            get
            {
                return ResourceManager.GetString("AddDossier", resourceCulture);
            }
        }

        public static string WorkWithDossier
        {
            get
            {
                return ResourceManager.GetString("WorkWithDossier", resourceCulture);
            }
        }
    }
}
