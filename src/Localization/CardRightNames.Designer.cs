namespace Briraria.Delo.Platform.Storage.Model.Localization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class CardRightNames {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CardRightNames() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Platform.Storage.Model.Localization.CardRightNames", typeof(CardRightNames).Assembly);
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
        
        /// <summary>
        ///   Looks up a localized string similar to Добавление РК.
        /// </summary>
        public static string RegDoc {
            get {
                return ResourceManager.GetString("RegDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Поиск РК/Версий.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Редактирование РК.
        /// </summary>
        public static string EditRc {
            get {
                return ResourceManager.GetString("EditRc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Перемещение РК в архив.
        /// </summary>
        public static string DelRc {
            get {
                return ResourceManager.GetString("DelRc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Переадресация РК.
        /// </summary>
        public static string ForwardRc {
            get {
                return ResourceManager.GetString("ForwardRc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Генерация отчетов.
        /// </summary>
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Редактирование резолюции автора.
        /// </summary>
        public static string RemarkDoc {
            get {
                return ResourceManager.GetString("RemarkDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Добавление РК из Word.
        /// </summary>
        public static string WDelo {
            get {
                return ResourceManager.GetString("WDelo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Добавление резолюции (с ознакомлением).
        /// </summary>
        public static string AcquaintanceRc {
            get {
                return ResourceManager.GetString("AcquaintanceRc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Электронная почта.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Пометка об отправке.
        /// </summary>
        public static string MarkSend {
            get {
                return ResourceManager.GetString("MarkSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Самостоятельная сдача документов на табло РВК.
        /// </summary>
        public static string Deposit {
            get {
                return ResourceManager.GetString("Deposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Присоединение файлов (электронных копий).
        /// </summary>
        public static string AddFiles {
            get {
                return ResourceManager.GetString("AddFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Изучение электронных копий.
        /// </summary>
        public static string ReadFiles {
            get {
                return ResourceManager.GetString("ReadFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Изменение электронных копий.
        /// </summary>
        public static string UpdFiles {
            get {
                return ResourceManager.GetString("UpdFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Удаление электронных копий.
        /// </summary>
        public static string DelFiles {
            get {
                return ResourceManager.GetString("DelFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Просмотр резолюции в РК.
        /// </summary>
        public static string ViewResol {
            get {
                return ResourceManager.GetString("ViewResol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Передача документов в СЭВ.
        /// </summary>
        public static string SevSend {
            get {
                return ResourceManager.GetString("SevSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Установка форматов массового заполнения/проверки значений арифметических рубрик в карточках типовых РК/версиях документов.
        /// </summary>
        public static string EditArRcValue {
            get {
                return ResourceManager.GetString("EditArRcValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Установка форматов ссылочных/арифметических рубрик.
        /// </summary>
        public static string EditRefRubric {
            get {
                return ResourceManager.GetString("EditRefRubric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Установка шаблона для отображения ссылочных типов в поиске.
        /// </summary>
        public static string EditRefLink {
            get {
                return ResourceManager.GetString("EditRefLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Отправка документов в СДС ТО.
        /// </summary>
        public static string SdsSend {
            get {
                return ResourceManager.GetString("SdsSend", resourceCulture);
            }
        }
    }
}
