namespace Briraria.Delo.Platform.Storage.Model.Properties {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public partial class Resources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак удаленности.
        /// </summary>
        public static string AddressVidCl_Deleted_name {
            get {
                return ResourceManager.GetString("AddressVidCl_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак защиты.
        /// </summary>
        public static string AddressVidCl_Protected_name {
            get {
                return ResourceManager.GetString("AddressVidCl_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вес.
        /// </summary>
        public static string AddressVidCl_Weight_name {
            get {
                return ResourceManager.GetString("AddressVidCl_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Примечание.
        /// </summary>
        public static string AddressVidCl_Note_name {
            get {
                return ResourceManager.GetString("AddressVidCl_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Плоский классификатор документов.
        /// </summary>
        public static string DocvidCl_name {
            get {
                return ResourceManager.GetString("DocvidCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на иерархический классификатор.
        /// </summary>
        public static string DocvidCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("DocvidCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Краткое наименование вида документа.
        /// </summary>
        public static string DocvidCl_ClassifName_name {
            get {
                return ResourceManager.GetString("DocvidCl_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Полное наименование вида документа.
        /// </summary>
        public static string DocvidCl_Fullname_name {
            get {
                return ResourceManager.GetString("DocvidCl_Fullname_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идентификатор вида документа (для обращения из кода).
        /// </summary>
        public static string DocvidCl_DocvidIndex_name {
            get {
                return ResourceManager.GetString("DocvidCl_DocvidIndex_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Флаг документа, подлежащего утверждению уполномоченными лицами.
        /// </summary>
        public static string DocvidCl_ApFlag_name {
            get {
                return ResourceManager.GetString("DocvidCl_ApFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вес.
        /// </summary>
        public static string DocvidCl_Weight_name {
            get {
                return ResourceManager.GetString("DocvidCl_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак защиты.
        /// </summary>
        public static string DocvidCl_Protected_name {
            get {
                return ResourceManager.GetString("DocvidCl_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак удаленности.
        /// </summary>
        public static string DocvidCl_Deleted_name {
            get {
                return ResourceManager.GetString("DocvidCl_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Примечание.
        /// </summary>
        public static string DocvidCl_Note_name {
            get {
                return ResourceManager.GetString("DocvidCl_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата создания.
        /// </summary>
        public static string DocvidCl_InsDate_name {
            get {
                return ResourceManager.GetString("DocvidCl_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код автора создания.
        /// </summary>
        public static string DocvidCl_InsWho_name {
            get {
                return ResourceManager.GetString("DocvidCl_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата последней модификации (добавления, изменения или удаления).
        /// </summary>
        public static string DocvidCl_UpdDate_name {
            get {
                return ResourceManager.GetString("DocvidCl_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код автора последней модификации.
        /// </summary>
        public static string DocvidCl_UpdWho_name {
            get {
                return ResourceManager.GetString("DocvidCl_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связи с группами документов.
        /// </summary>
        public static string DocvidCl_DocgroupCls_name {
            get {
                return ResourceManager.GetString("DocvidCl_DocgroupCls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регистрационно-контрольные карточки.
        /// </summary>
        public static string DocvidCl_DocRcs_name {
            get {
                return ResourceManager.GetString("DocvidCl_DocRcs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карточки регистрации резолюций.
        /// </summary>
        public static string DocvidCl_PrjRcs_name {
            get {
                return ResourceManager.GetString("DocvidCl_PrjRcs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Классификатор категорий файлов.
        /// </summary>
        public static string FileCategoryCl_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на иерархический классификатор.
        /// </summary>
        public static string FileCategoryCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя категории файла.
        /// </summary>
        public static string FileCategoryCl_Name_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_Name_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Примечание.
        /// </summary>
        public static string FileCategoryCl_Note_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вес.
        /// </summary>
        public static string FileCategoryCl_Weight_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак защиты.
        /// </summary>
        public static string FileCategoryCl_Protected_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Признак удаленности.
        /// </summary>
        public static string FileCategoryCl_Deleted_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылки на группы документов.
        /// </summary>
        public static string FileCategoryCl_DgFileCategories_name {
            get {
                return ResourceManager.GetString("FileCategoryCl_DgFileCategories_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на группу документов для категории файла.
        /// </summary>
        public static string DgFileCategory_name {
            get {
                return ResourceManager.GetString("DgFileCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на категорию файла.
        /// </summary>
        public static string DgFileCategory_IsnFileCategory_name {
            get {
                return ResourceManager.GetString("DgFileCategory_IsnFileCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на группу документов.
        /// </summary>
        public static string DgFileCategory_IsnNodeDg_name {
            get {
                return ResourceManager.GetString("DgFileCategory_IsnNodeDg_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Категория файлов.
        /// </summary>
        public static string DgFileCategory_FileCategoryCl_name {
            get {
                return ResourceManager.GetString("DgFileCategory_FileCategoryCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа документов.
        /// </summary>
        public static string DgFileCategory_DocgroupCls_name {
            get {
                return ResourceManager.GetString("DgFileCategory_DocgroupCls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип числового значения, определяющего промежуток времени.
        /// </summary>
        public static string PeriodType_name {
            get {
                return ResourceManager.GetString("PeriodType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В календарных днях.
        /// </summary>
        public static string PeriodType_CalendarDays_name {
            get {
                return ResourceManager.GetString("PeriodType_CalendarDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В рабочих днях.
        /// </summary>
        public static string PeriodType_WorkingDays_name {
            get {
                return ResourceManager.GetString("PeriodType_WorkingDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В часах.
        /// </summary>
        public static string PeriodType_Hours_name {
            get {
                return ResourceManager.GetString("PeriodType_Hours_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние бизнес-процесса.
        /// </summary>
        public static string BusinessCaseState_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Действующий.
        /// </summary>
        public static string BusinessCaseState_Active_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_Active_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не действующий.
        /// </summary>
        public static string BusinessCaseState_Inactive_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_Inactive_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прекращенный.
        /// </summary>
        public static string BusinessCaseState_Canceled_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_Canceled_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Завершенный.
        /// </summary>
        public static string BusinessCaseState_Completed_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_Completed_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Незавершенный.
        /// </summary>
        public static string BusinessCaseState_InProgress_name {
            get {
                return ResourceManager.GetString("BusinessCaseState_InProgress_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние компонента бизнес-процесса.
        /// </summary>
        public static string BusinessCaseComponentState_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Действующий.
        /// </summary>
        public static string BusinessCaseComponentState_Active_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_Active_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не действующий.
        /// </summary>
        public static string BusinessCaseComponentState_Inactive_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_Inactive_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прекращенный.
        /// </summary>
        public static string BusinessCaseComponentState_Canceled_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_Canceled_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Завершенный.
        /// </summary>
        public static string BusinessCaseComponentState_Completed_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_Completed_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Незавершенный.
        /// </summary>
        public static string BusinessCaseComponentState_InProgress_name {
            get {
                return ResourceManager.GetString("BusinessCaseComponentState_InProgress_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Статус завершения бизнес-процесса.
        /// </summary>
        public static string FinishStatus_name {
            get {
                return ResourceManager.GetString("FinishStatus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Завершен успешно.
        /// </summary>
        public static string FinishStatus_Success_name {
            get {
                return ResourceManager.GetString("FinishStatus_Success_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Завершен с ошибкой.
        /// </summary>
        public static string FinishStatus_Error_name {
            get {
                return ResourceManager.GetString("FinishStatus_Error_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Способ организации обработки документов.
        /// </summary>
        public static string SendingType_name {
            get {
                return ResourceManager.GetString("SendingType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправка в папку входящих коробки с актовой записью.
        /// </summary>
        public static string SendingType_Box_name {
            get {
                return ResourceManager.GetString("SendingType_Box_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Централизованная обработка.
        /// </summary>
        public static string SendingType_Centralized_name {
            get {
                return ResourceManager.GetString("SendingType_Centralized_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Децентрализованная обработка.
        /// </summary>
        public static string SendingType_Decentralized_name {
            get {
                return ResourceManager.GetString("SendingType_Decentralized_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Способ передачи не задан, будет отправка в папку документов с последующим созданием бизнес-процесса..
        /// </summary>
        public static string SendingType_Old_name {
            get {
                return ResourceManager.GetString("SendingType_Old_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перенос срока контроля при выпадении на нерабочий день.
        /// </summary>
        public static string FinishTermOn_name {
            get {
                return ResourceManager.GetString("FinishTermOn_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На следующий рабочий день.
        /// </summary>
        public static string FinishTermOn_NextWorkingDay_name {
            get {
                return ResourceManager.GetString("FinishTermOn_NextWorkingDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На предыдущий рабочий день.
        /// </summary>
        public static string FinishTermOn_PreviousWorkingDay_name {
            get {
                return ResourceManager.GetString("FinishTermOn_PreviousWorkingDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не переносить.
        /// </summary>
        public static string FinishTermOn_DoNotTransfer_name {
            get {
                return ResourceManager.GetString("FinishTermOn_DoNotTransfer_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип подписи документа.
        /// </summary>
        public static string SignType_name {
            get {
                return ResourceManager.GetString("SignType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подписание без возражений.
        /// </summary>
        public static string SignType_Approve_name {
            get {
                return ResourceManager.GetString("SignType_Approve_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подписание с возражениями.
        /// </summary>
        public static string SignType_NoApprove_name {
            get {
                return ResourceManager.GetString("SignType_NoApprove_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить задачу Завизируйте документ.
        /// </summary>
        public static string EndorseTaskDelete_name {
            get {
                return ResourceManager.GetString("EndorseTaskDelete_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Никогда.
        /// </summary>
        public static string EndorseTaskDelete_Never_name {
            get {
                return ResourceManager.GetString("EndorseTaskDelete_Never_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на При добавлении новой версии файла с основным содержимым.
        /// </summary>
        public static string EndorseTaskDelete_NewVersion_name {
            get {
                return ResourceManager.GetString("EndorseTaskDelete_NewVersion_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на При отправлении документа.
        /// </summary>
        public static string EndorseTaskDelete_RcRegister_name {
            get {
                return ResourceManager.GetString("EndorseTaskDelete_RcRegister_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время начала исполнения указания.
        /// </summary>
        public static string StartTermOn_name {
            get {
                return ResourceManager.GetString("StartTermOn_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текущий день.
        /// </summary>
        public static string StartTermOn_CurrentDay_name {
            get {
                return ResourceManager.GetString("StartTermOn_CurrentDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ближайший рабочий день.
        /// </summary>
        public static string StartTermOn_NextWorkingDay_name {
            get {
                return ResourceManager.GetString("StartTermOn_NextWorkingDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Следующий календарный день.
        /// </summary>
        public static string StartTermOn_NextCalendarDay_name {
            get {
                return ResourceManager.GetString("StartTermOn_NextCalendarDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на файл документа.
        /// </summary>
        public static string DocRcRefFile_name {
            get {
                return ResourceManager.GetString("DocRcRefFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документ.
        /// </summary>
        public static string DocRcRefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("DocRcRefFile_IsnObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на проект.
        /// </summary>
        public static string PrjRcRefFile_name {
            get {
                return ResourceManager.GetString("PrjRcRefFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проект.
        /// </summary>
        public static string PrjRcRefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("PrjRcRefFile_IsnObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на проект.
        /// </summary>
        public static string PrjVisaSignRefFile_name {
            get {
                return ResourceManager.GetString("PrjVisaSignRefFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проект.
        /// </summary>
        public static string PrjVisaSignRefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("PrjVisaSignRefFile_IsnObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на файл резолюции.
        /// </summary>
        public static string ResolutionRefFile_name {
            get {
                return ResourceManager.GetString("ResolutionRefFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Резолюция.
        /// </summary>
        public static string ResolutionRefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("ResolutionRefFile_IsnObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на файл ответа.
        /// </summary>
        public static string ReplyRefFile_name {
            get {
                return ResourceManager.GetString("ReplyRefFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ответ.
        /// </summary>
        public static string ReplyRefFile_IsnObject_name {
            get {
                return ResourceManager.GetString("ReplyRefFile_IsnObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид сообщения.
        /// </summary>
        public static string ForumMsgType_name {
            get {
                return ResourceManager.GetString("ForumMsgType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаленное.
        /// </summary>
        public static string ForumMsgType_Deleted_name {
            get {
                return ResourceManager.GetString("ForumMsgType_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обычное.
        /// </summary>
        public static string ForumMsgType_Regular_name {
            get {
                return ResourceManager.GetString("ForumMsgType_Regular_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Системное.
        /// </summary>
        public static string ForumMsgType_System_name {
            get {
                return ResourceManager.GetString("ForumMsgType_System_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип записи журнала обработки.
        /// </summary>
        public static string JournalRecType_name {
            get {
                return ResourceManager.GetString("JournalRecType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передача к дальнейшему исполнению.
        /// </summary>
        public static string JournalRecType_TransferCandidates_name {
            get {
                return ResourceManager.GetString("JournalRecType_TransferCandidates_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передача в дело.
        /// </summary>
        public static string JournalRecType_DocumentTransfer_name {
            get {
                return ResourceManager.GetString("JournalRecType_DocumentTransfer_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включение в дело.
        /// </summary>
        public static string JournalRecType_WriteOffToFile_name {
            get {
                return ResourceManager.GetString("JournalRecType_WriteOffToFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Передача к уничтожению.
        /// </summary>
        public static string JournalRecType_DocumentDestruction_name {
            get {
                return ResourceManager.GetString("JournalRecType_DocumentDestruction_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип связи.
        /// </summary>
        public static string LinkType_name {
            get {
                return ResourceManager.GetString("LinkType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повтор резолюции.
        /// </summary>
        public static string LinkType_Repeat_name {
            get {
                return ResourceManager.GetString("LinkType_Repeat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Указание.
        /// </summary>
        public static string LinkType_Execution_name {
            get {
                return ResourceManager.GetString("LinkType_Execution_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входящий проект.
        /// </summary>
        public static string LinkType_Projects_name {
            get {
                return ResourceManager.GetString("LinkType_Projects_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид операции с указанием.
        /// </summary>
        public static string NtfyOperationKind_name {
            get {
                return ResourceManager.GetString("NtfyOperationKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Информация.
        /// </summary>
        public static string NtfyOperationKind_Information_name {
            get {
                return ResourceManager.GetString("NtfyOperationKind_Information_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уведомление.
        /// </summary>
        public static string NtfyOperationKind_Notification_name {
            get {
                return ResourceManager.GetString("NtfyOperationKind_Notification_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Индивидуально.
        /// </summary>
        public static string NtfyOperationKind_Individual_name {
            get {
                return ResourceManager.GetString("NtfyOperationKind_Individual_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Периодичность отправки указания.
        /// </summary>
        public static string NtfyPeriodicityKind_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В месяц.
        /// </summary>
        public static string NtfyPeriodicityKind_Monthly_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Monthly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежеквартально.
        /// </summary>
        public static string NtfyPeriodicityKind_Quarterly_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Quarterly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В неделю.
        /// </summary>
        public static string NtfyPeriodicityKind_Weekly_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Weekly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежедневно.
        /// </summary>
        public static string NtfyPeriodicityKind_Daily_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Daily_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каждые несколько дней.
        /// </summary>
        public static string NtfyPeriodicityKind_ByDays_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_ByDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Бизнес-процессы, созданные в определенный день с последующим перемещением на след. день.
        /// </summary>
        public static string NtfyPeriodicityKind_Incremented_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Incremented_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Произвольно.
        /// </summary>
        public static string NtfyPeriodicityKind_Custom_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicityKind_Custom_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид корреспондента.
        /// </summary>
        public static string CorrespKind_name {
            get {
                return ResourceManager.GetString("CorrespKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Корреспондент.
        /// </summary>
        public static string CorrespKind_Correspondent_name {
            get {
                return ResourceManager.GetString("CorrespKind_Correspondent_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сопроводительный документ.
        /// </summary>
        public static string CorrespKind_AccompanyingDocument_name {
            get {
                return ResourceManager.GetString("CorrespKind_AccompanyingDocument_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интервал повтора резолюции.
        /// </summary>
        public static string RepeatResIntervalType_name {
            get {
                return ResourceManager.GetString("RepeatResIntervalType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ежедневно.
        /// </summary>
        public static string RepeatResIntervalType_Daily_name {
            get {
                return ResourceManager.GetString("RepeatResIntervalType_Daily_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В неделях.
        /// </summary>
        public static string RepeatResIntervalType_Weekly_name {
            get {
                return ResourceManager.GetString("RepeatResIntervalType_Weekly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В месяцах.
        /// </summary>
        public static string RepeatResIntervalType_Monthly_name {
            get {
                return ResourceManager.GetString("RepeatResIntervalType_Monthly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид пользователя.
        /// </summary>
        public static string UserListKind_name {
            get {
                return ResourceManager.GetString("UserListKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Реальный пользователь.
        /// </summary>
        public static string UserListKind_Regular_name {
            get {
                return ResourceManager.GetString("UserListKind_Regular_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Технологический пользователь.
        /// </summary>
        public static string UserListKind_Technological_name {
            get {
                return ResourceManager.GetString("UserListKind_Technological_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип группы документов.
        /// </summary>
        public static string DocgroupRcType_name {
            get {
                return ResourceManager.GetString("DocgroupRcType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не определен.
        /// </summary>
        public static string DocgroupRcType_Unspecified_name {
            get {
                return ResourceManager.GetString("DocgroupRcType_Unspecified_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входящий.
        /// </summary>
        public static string DocgroupRcType_Incoming_name {
            get {
                return ResourceManager.GetString("DocgroupRcType_Incoming_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Письмо граждан.
        /// </summary>
        public static string DocgroupRcType_CitizenLetter_name {
            get {
                return ResourceManager.GetString("DocgroupRcType_CitizenLetter_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исходящий.
        /// </summary>
        public static string DocgroupRcType_Outgoing_name {
            get {
                return ResourceManager.GetString("DocgroupRcType_Outgoing_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип коробки пользователя для хранения бизнес-процессов.
        /// </summary>
        public static string BufFolderKind_name {
            get {
                return ResourceManager.GetString("BufFolderKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входящие.
        /// </summary>
        public static string BufFolderKind_Inbox_name {
            get {
                return ResourceManager.GetString("BufFolderKind_Inbox_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Черновики.
        /// </summary>
        public static string BufFolderKind_Outbox_name {
            get {
                return ResourceManager.GetString("BufFolderKind_Outbox_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Технологическая.
        /// </summary>
        public static string BufFolderKind_Tech_name {
            get {
                return ResourceManager.GetString("BufFolderKind_Tech_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип даты календаря.
        /// </summary>
        public static string CalendarDateType_name {
            get {
                return ResourceManager.GetString("CalendarDateType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не задано.
        /// </summary>
        public static string CalendarDateType_Unknown_name {
            get {
                return ResourceManager.GetString("CalendarDateType_Unknown_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нерабочий праздничный.
        /// </summary>
        public static string CalendarDateType_Holiday_name {
            get {
                return ResourceManager.GetString("CalendarDateType_Holiday_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нерабочий.
        /// </summary>
        public static string CalendarDateType_Weekend_name {
            get {
                return ResourceManager.GetString("CalendarDateType_Weekend_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий.
        /// </summary>
        public static string CalendarDateType_WorkingDay_name {
            get {
                return ResourceManager.GetString("CalendarDateType_WorkingDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид морфологического события.
        /// </summary>
        public static string FeedEventKind_name {
            get {
                return ResourceManager.GetString("FeedEventKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание.
        /// </summary>
        public static string FeedEventKind_Creation_name {
            get {
                return ResourceManager.GetString("FeedEventKind_Creation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Модификация.
        /// </summary>
        public static string FeedEventKind_Modification_name {
            get {
                return ResourceManager.GetString("FeedEventKind_Modification_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид настройки отчетного файла.
        /// </summary>
        public static string FormatKindAdj_name {
            get {
                return ResourceManager.GetString("FormatKindAdj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки по умолчанию.
        /// </summary>
        public static string FormatKindAdj_Default_name {
            get {
                return ResourceManager.GetString("FormatKindAdj_Default_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текущие настройки.
        /// </summary>
        public static string FormatKindAdj_CurrentSettings_name {
            get {
                return ResourceManager.GetString("FormatKindAdj_CurrentSettings_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузить настройки из файла.
        /// </summary>
        public static string FormatKindAdj_LoadFromFile_name {
            get {
                return ResourceManager.GetString("FormatKindAdj_LoadFromFile_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип срока исполнения поручения.
        /// </summary>
        public static string TermExecType_name {
            get {
                return ResourceManager.GetString("TermExecType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В календарных днях.
        /// </summary>
        public static string TermExecType_CalendarDays_name {
            get {
                return ResourceManager.GetString("TermExecType_CalendarDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В рабочих днях.
        /// </summary>
        public static string TermExecType_WorkingDays_name {
            get {
                return ResourceManager.GetString("TermExecType_WorkingDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В календарных днях с учетом критерия просрочки.
        /// </summary>
        public static string TermExecType_CalendarDaysPlus_name {
            get {
                return ResourceManager.GetString("TermExecType_CalendarDaysPlus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В календарных днях с учетом выходных.
        /// </summary>
        public static string TermExecType_CalendarDaysMinus_name {
            get {
                return ResourceManager.GetString("TermExecType_CalendarDaysMinus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид задачи по подписанию и завизированию документа.
        /// </summary>
        public static string VisaSignKind_name {
            get {
                return ResourceManager.GetString("VisaSignKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подписать.
        /// </summary>
        public static string VisaSignKind_Sign_name {
            get {
                return ResourceManager.GetString("VisaSignKind_Sign_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Завизировать.
        /// </summary>
        public static string VisaSignKind_Visa_name {
            get {
                return ResourceManager.GetString("VisaSignKind_Visa_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип подписи по документу.
        /// </summary>
        public static string VisaSignSignType_name {
            get {
                return ResourceManager.GetString("VisaSignSignType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не применяется.
        /// </summary>
        public static string VisaSignSignType_NotApplicable_name {
            get {
                return ResourceManager.GetString("VisaSignSignType_NotApplicable_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Без возражений.
        /// </summary>
        public static string VisaSignSignType_SignApprove_name {
            get {
                return ResourceManager.GetString("VisaSignSignType_SignApprove_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на С возражениями.
        /// </summary>
        public static string VisaSignSignType_SignNotApprove_name {
            get {
                return ResourceManager.GetString("VisaSignSignType_SignNotApprove_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид указания.
        /// </summary>
        public static string ResolutionKind_name {
            get {
                return ResourceManager.GetString("ResolutionKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Резолюция.
        /// </summary>
        public static string ResolutionKind_Resolution_name {
            get {
                return ResourceManager.GetString("ResolutionKind_Resolution_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пункт.
        /// </summary>
        public static string ResolutionKind_Item_name {
            get {
                return ResourceManager.GetString("ResolutionKind_Item_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип  числового значения, определяющего не окончательный срок исполнения пункта.
        /// </summary>
        public static string ResolutionPlanDayType_name {
            get {
                return ResourceManager.GetString("ResolutionPlanDayType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В календарных днях.
        /// </summary>
        public static string ResolutionPlanDayType_CalendarDays_name {
            get {
                return ResourceManager.GetString("ResolutionPlanDayType_CalendarDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В рабочих днях.
        /// </summary>
        public static string ResolutionPlanDayType_WorkingDays_name {
            get {
                return ResourceManager.GetString("ResolutionPlanDayType_WorkingDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид правила формирования строки табличной части обращения.
        /// </summary>
        public static string SevRuleKind_name {
            get {
                return ResourceManager.GetString("SevRuleKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Направлено документом РК.
        /// </summary>
        public static string SevRuleKind_SendDocRC_name {
            get {
                return ResourceManager.GetString("SevRuleKind_SendDocRC_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получен документом РК.
        /// </summary>
        public static string SevRuleKind_GetDocRC_name {
            get {
                return ResourceManager.GetString("SevRuleKind_GetDocRC_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получен ответ документом РК.
        /// </summary>
        public static string SevRuleKind_SendReportRC_name {
            get {
                return ResourceManager.GetString("SevRuleKind_SendReportRC_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата ответа.
        /// </summary>
        public static string SevRuleKind_GetReportRC_name {
            get {
                return ResourceManager.GetString("SevRuleKind_GetReportRC_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Направлено документом РК (доп.).
        /// </summary>
        public static string SevRuleKind_SendDocRCPD_name {
            get {
                return ResourceManager.GetString("SevRuleKind_SendDocRCPD_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получен документом РК (доп.).
        /// </summary>
        public static string SevRuleKind_GetDocRCPD_name {
            get {
                return ResourceManager.GetString("SevRuleKind_GetDocRCPD_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Получен ответ документом РК (доп.).
        /// </summary>
        public static string SevRuleKind_SendReportRCPD_name {
            get {
                return ResourceManager.GetString("SevRuleKind_SendReportRCPD_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата ответа (доп.).
        /// </summary>
        public static string SevRuleKind_GetReportRCPD_name {
            get {
                return ResourceManager.GetString("SevRuleKind_GetReportRCPD_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип пользователя.
        /// </summary>
        public static string UserType_name {
            get {
                return ResourceManager.GetString("UserType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доступ запрещён.
        /// </summary>
        public static string UserType_NoLogin_name {
            get {
                return ResourceManager.GetString("UserType_NoLogin_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение, COM-объект, консоль и т.п.
        /// </summary>
        public static string UserType_V8Hex_name {
            get {
                return ResourceManager.GetString("UserType_V8Hex_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение, COM-объект, консоль и т.п..
        /// </summary>
        public static string UserType_V8Hex_description {
            get {
                return ResourceManager.GetString("UserType_V8Hex_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты в файловых базах данных.
        /// </summary>
        public static string UserType_V8OS_name {
            get {
                return ResourceManager.GetString("UserType_V8OS_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты в файловых базах данных..
        /// </summary>
        public static string UserType_V8OS_description {
            get {
                return ResourceManager.GetString("UserType_V8OS_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты в клиент-серверных базах данных.
        /// </summary>
        public static string UserType_V8Native_name {
            get {
                return ResourceManager.GetString("UserType_V8Native_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты в клиент-серверных базах данных..
        /// </summary>
        public static string UserType_V8Native_description {
            get {
                return ResourceManager.GetString("UserType_V8Native_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интернет-клиент.
        /// </summary>
        public static string UserType_V19Web_name {
            get {
                return ResourceManager.GetString("UserType_V19Web_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внешнее подключение через веб-сервер. До 19 версии платформы..
        /// </summary>
        public static string UserType_V19Web_description {
            get {
                return ResourceManager.GetString("UserType_V19Web_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интернет-пользователь.
        /// </summary>
        public static string UserType_V20OSWeb_name {
            get {
                return ResourceManager.GetString("UserType_V20OSWeb_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект сопоставляется с учетной записью (доступно с версии платформы 8.3.20)..
        /// </summary>
        public static string UserType_V20OSWeb_description {
            get {
                return ResourceManager.GetString("UserType_V20OSWeb_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип установки пароля для пользователя.
        /// </summary>
        public static string PasswordType_name {
            get {
                return ResourceManager.GetString("PasswordType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Без пароля.
        /// </summary>
        public static string PasswordType_None_name {
            get {
                return ResourceManager.GetString("PasswordType_None_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль будет задан при следующем подключении.
        /// </summary>
        public static string PasswordType_None_description {
            get {
                return ResourceManager.GetString("PasswordType_None_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменён администратором.
        /// </summary>
        public static string PasswordType_ChangedByAdmin_name {
            get {
                return ResourceManager.GetString("PasswordType_ChangedByAdmin_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь входил с паролем, введенным администратором.
        /// </summary>
        public static string PasswordType_ChangedByAdmin_description {
            get {
                return ResourceManager.GetString("PasswordType_ChangedByAdmin_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменён им же в клиенте.
        /// </summary>
        public static string PasswordType_ChangedByHimself_name {
            get {
                return ResourceManager.GetString("PasswordType_ChangedByHimself_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь входил с паролем, изменённым им же при входе..
        /// </summary>
        public static string PasswordType_ChangedByHimself_description {
            get {
                return ResourceManager.GetString("PasswordType_ChangedByHimself_description", resourceCulture);
            }
        }
        
        public static string PrepTaskRightAssignType_None_name {
            get {
                return ResourceManager.GetString("PrepTaskRightAssignType_None_name", resourceCulture);
            }
        }
        
        public static string PrepTaskRightAssignType_Temporary_name {
            get {
                return ResourceManager.GetString("PrepTaskRightAssignType_Temporary_name", resourceCulture);
            }
        }
        
        public static string PrepTaskRightAssignType_Indefinitely_name {
            get {
                return ResourceManager.GetString("PrepTaskRightAssignType_Indefinitely_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид владельца ссылки.
        /// </summary>
        public static string RefLinkOwner_name {
            get {
                return ResourceManager.GetString("RefLinkOwner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Владелец - документ.
        /// </summary>
        public static string RefLinkOwner_KindDoc_name {
            get {
                return ResourceManager.GetString("RefLinkOwner_KindDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на документ.
        /// </summary>
        public static string RefLinkOwner_IsnDoc_name {
            get {
                return ResourceManager.GetString("RefLinkOwner_IsnDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код вида хранимого документа.
        /// </summary>
        public static string RefLinkOwner_DocDate_name {
            get {
                return ResourceManager.GetString("RefLinkOwner_DocDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Расширенный логический тип.
        /// </summary>
        public static string ExtendedBoolType_DocGroup_name {
            get {
                return ResourceManager.GetString("ExtendedBoolType_DocGroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истинно.
        /// </summary>
        public static string ExtendedBoolType_True_name {
            get {
                return ResourceManager.GetString("ExtendedBoolType_True_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ложно.
        /// </summary>
        public static string ExtendedBoolType_False_name {
            get {
                return ResourceManager.GetString("ExtendedBoolType_False_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последний файл доступен: карточки, участникам и адресатам карточки.
        /// </summary>
        public static string FileAccessMode_Simple_name {
            get {
                return ResourceManager.GetString("FileAccessMode_Simple_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последний файл доступен: карточке, участникам и адресатам карточки, первый файл доступен: всем.
        /// </summary>
        public static string FileAccessMode_ParticipantsAndDueList_name {
            get {
                return ResourceManager.GetString("FileAccessMode_ParticipantsAndDueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последний файл доступен: карточке, адресатам карточки, первый файл доступен: всем.
        /// </summary>
        public static string FileAccessMode_DueList_name {
            get {
                return ResourceManager.GetString("FileAccessMode_DueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все файлы доступны: карточке, участникам и адресатам карточки.
        /// </summary>
        public static string FileAccessMode_StrictParticipantsAndDueList_name {
            get {
                return ResourceManager.GetString("FileAccessMode_StrictParticipantsAndDueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все файлы доступны: карточке, адресатам карточки.
        /// </summary>
        public static string FileAccessMode_StrictDueList_name {
            get {
                return ResourceManager.GetString("FileAccessMode_StrictDueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хранить в таблице содержимого файла.
        /// </summary>
        public static string FileContentStorageType_FileContentsTable_name {
            get {
                return ResourceManager.GetString("FileContentStorageType_FileContentsTable_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хранить в томе на файловом диске.
        /// </summary>
        public static string FileContentStorageType_ExternalFileSystemPathName_name {
            get {
                return ResourceManager.GetString("FileContentStorageType_ExternalFileSystemPathName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хранить в хранилище другой ДЕЛО.
        /// </summary>
        public static string FileContentStorageType_OtherEdms_name {
            get {
                return ResourceManager.GetString("FileContentStorageType_OtherEdms_name", resourceCulture);
            }
        }
    }
}
