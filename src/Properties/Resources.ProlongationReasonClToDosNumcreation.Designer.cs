namespace Briraria.Delo.Platform.Storage.Model.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public partial class Resources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string ProlongationReasonCl_UpdDate_name {
            get {
                return ResourceManager.GetString("ProlongationReasonCl_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Коллекция'.
        /// </summary>
        public static string ProlongationReasonCl_Prolongations_name {
            get {
                return ResourceManager.GetString("ProlongationReasonCl_Prolongations_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Продление'.
        /// </summary>
        public static string Prolongation_name {
            get {
                return ResourceManager.GetString("Prolongation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Продление'.
        /// </summary>
        public static string Prolongation_IsnProlongation_name {
            get {
                return ResourceManager.GetString("Prolongation_IsnProlongation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код резолюции'.
        /// </summary>
        public static string Prolongation_IsnResolution_name {
            get {
                return ResourceManager.GetString("Prolongation_IsnResolution_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Причина продления'.
        /// </summary>
        public static string Prolongation_IsnProlongationReason_name {
            get {
                return ResourceManager.GetString("Prolongation_IsnProlongationReason_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Связанный документ'.
        /// </summary>
        public static string Prolongation_IsnLinkedDoc_name {
            get {
                return ResourceManager.GetString("Prolongation_IsnLinkedDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Вид связанного документа'.
        /// </summary>
        public static string Prolongation_KindLinkedDoc_name {
            get {
                return ResourceManager.GetString("Prolongation_KindLinkedDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Плановая дата'.
        /// </summary>
        public static string Prolongation_PlanDate_name {
            get {
                return ResourceManager.GetString("Prolongation_PlanDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Предыдущая плановая дата'.
        /// </summary>
        public static string Prolongation_PrevPlanDate_name {
            get {
                return ResourceManager.GetString("Prolongation_PrevPlanDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код подписавшего'.
        /// </summary>
        public static string Prolongation_DueDep_name {
            get {
                return ResourceManager.GetString("Prolongation_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Пункт'.
        /// </summary>
        public static string Prolongation_LinkedNum_name {
            get {
                return ResourceManager.GetString("Prolongation_LinkedNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string Prolongation_InsWho_name {
            get {
                return ResourceManager.GetString("Prolongation_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string Prolongation_InsDate_name {
            get {
                return ResourceManager.GetString("Prolongation_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Резолюция'.
        /// </summary>
        public static string Prolongation_Resolution_name {
            get {
                return ResourceManager.GetString("Prolongation_Resolution_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Причина продления'.
        /// </summary>
        public static string Prolongation_ProlongationReasonCl_name {
            get {
                return ResourceManager.GetString("Prolongation_ProlongationReasonCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Ответственный'.
        /// </summary>
        public static string Prolongation_Department_name {
            get {
                return ResourceManager.GetString("Prolongation_Department_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Режим загрузки во ФДУЛЗ'.
        /// </summary>
        public static string LoadModeFromFdulz_name {
            get {
                return ResourceManager.GetString("LoadModeFromFdulz_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Не отправляется'.
        /// </summary>
        public static string LoadModeFromFdulz_None_name {
            get {
                return ResourceManager.GetString("LoadModeFromFdulz_None_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Только файлы'.
        /// </summary>
        public static string LoadModeFromFdulz_Files_name {
            get {
                return ResourceManager.GetString("LoadModeFromFdulz_Files_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Только ЭД'.
        /// </summary>
        public static string LoadModeFromFdulz_Eds_name {
            get {
                return ResourceManager.GetString("LoadModeFromFdulz_Eds_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭД и файлы'.
        /// </summary>
        public static string LoadModeFromFdulz_All_name {
            get {
                return ResourceManager.GetString("LoadModeFromFdulz_All_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Импортируемая БД'.
        /// </summary>
        public static string MigSrc_name {
            get {
                return ResourceManager.GetString("MigSrc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код БД'.
        /// </summary>
        public static string MigSrc_DbCode_name {
            get {
                return ResourceManager.GetString("MigSrc_DbCode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Имя импортируемой БД'.
        /// </summary>
        public static string MigSrc_DbName_name {
            get {
                return ResourceManager.GetString("MigSrc_DbName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус импорта'.
        /// </summary>
        public static string MigSrc_Status_name {
            get {
                return ResourceManager.GetString("MigSrc_Status_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Цвет для интерфейса'.
        /// </summary>
        public static string MigSrc_Color_name {
            get {
                return ResourceManager.GetString("MigSrc_Color_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Импортированные РКПД-документы'.
        /// </summary>
        public static string MigSrc_DocRcs_name {
            get {
                return ResourceManager.GetString("MigSrc_DocRcs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Импортированные РКПД-проекты'.
        /// </summary>
        public static string MigSrc_PrjRcs_name {
            get {
                return ResourceManager.GetString("MigSrc_PrjRcs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Информация о миграции'.
        /// </summary>
        public static string PrjRc_MigSrc_name {
            get {
                return ResourceManager.GetString("PrjRc_MigSrc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Сущность - источник миграции'.
        /// </summary>
        public static string PrjRc_MigSrcEntity_name {
            get {
                return ResourceManager.GetString("PrjRc_MigSrcEntity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Информация о миграции'.
        /// </summary>
        public static string DocRc_MigSrc_name {
            get {
                return ResourceManager.GetString("DocRc_MigSrc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Сущность - источник миграции'.
        /// </summary>
        public static string DocRc_MigSrcEntity_name {
            get {
                return ResourceManager.GetString("DocRc_MigSrcEntity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Результат работы временного отображения'.
        /// </summary>
        public static string SequenceMapResult_name {
            get {
                return ResourceManager.GetString("SequenceMapResult_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Временный целочисленный идентификатор'.
        /// </summary>
        public static string SequenceMapResult_TempId_name {
            get {
                return ResourceManager.GetString("SequenceMapResult_TempId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Реальный целочисленный идентификатор'.
        /// </summary>
        public static string SequenceMapResult_Id_name {
            get {
                return ResourceManager.GetString("SequenceMapResult_Id_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Временный строковый идентификатор'.
        /// </summary>
        public static string SequenceMapResult_TempStrId_name {
            get {
                return ResourceManager.GetString("SequenceMapResult_TempStrId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Реальный строковый идентификатор'.
        /// </summary>
        public static string SequenceMapResult_StrId_name {
            get {
                return ResourceManager.GetString("SequenceMapResult_StrId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Анонимный'.
        /// </summary>
        public static string Anonim {
            get {
                return ResourceManager.GetString("Anonim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Коллективный'.
        /// </summary>
        public static string Collective {
            get {
                return ResourceManager.GetString("Collective", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Задание на формирование отчётов'.
        /// </summary>
        public static string ReportClaim_name {
            get {
                return ResourceManager.GetString("ReportClaim_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код задания'.
        /// </summary>
        public static string ReportClaim_IsnReportClaim_name {
            get {
                return ResourceManager.GetString("ReportClaim_IsnReportClaim_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код пользователя'.
        /// </summary>
        public static string ReportClaim_IsnUser_name {
            get {
                return ResourceManager.GetString("ReportClaim_IsnUser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Имя отчета'.
        /// </summary>
        public static string ReportClaim_ReportName_name {
            get {
                return ResourceManager.GetString("ReportClaim_ReportName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус задания'.
        /// </summary>
        public static string ReportClaim_ReportStatus_name {
            get {
                return ResourceManager.GetString("ReportClaim_ReportStatus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата/время начала'.
        /// </summary>
        public static string ReportClaim_StartDatetime_name {
            get {
                return ResourceManager.GetString("ReportClaim_StartDatetime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Частота выполнения'.
        /// </summary>
        public static string ReportClaim_Frequency_name {
            get {
                return ResourceManager.GetString("ReportClaim_Frequency_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата/время окончания'.
        /// </summary>
        public static string ReportClaim_TerminationDate_name {
            get {
                return ResourceManager.GetString("ReportClaim_TerminationDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дни недели или месяца'.
        /// </summary>
        public static string ReportClaim_WeekMonthDays_name {
            get {
                return ResourceManager.GetString("ReportClaim_WeekMonthDays_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Даты за месяц'.
        /// </summary>
        public static string ReportClaim_MonthDates_name {
            get {
                return ResourceManager.GetString("ReportClaim_MonthDates_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код параметров отчета'.
        /// </summary>
        public static string ReportClaim_IsnRequest_name {
            get {
                return ResourceManager.GetString("ReportClaim_IsnRequest_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата/время последнего выполнения'.
        /// </summary>
        public static string ReportClaim_LastExecDatetime_name {
            get {
                return ResourceManager.GetString("ReportClaim_LastExecDatetime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Пользователь'.
        /// </summary>
        public static string ReportClaim_UserCl_name {
            get {
                return ResourceManager.GetString("ReportClaim_UserCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Параметры отчёта'.
        /// </summary>
        public static string ReportClaim_SrchRequest_name {
            get {
                return ResourceManager.GetString("ReportClaim_SrchRequest_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Результаты отчёта'.
        /// </summary>
        public static string ReportClaim_ReportResults_name {
            get {
                return ResourceManager.GetString("ReportClaim_ReportResults_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Частота выполнения'.
        /// </summary>
        public static string ReportClaimFrequency_name {
            get {
                return ResourceManager.GetString("ReportClaimFrequency_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Однократно'.
        /// </summary>
        public static string ReportClaimFrequency_Single_name {
            get {
                return ResourceManager.GetString("ReportClaimFrequency_Single_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Ежедневно'.
        /// </summary>
        public static string ReportClaimFrequency_Daily_name {
            get {
                return ResourceManager.GetString("ReportClaimFrequency_Daily_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Еженедельно'.
        /// </summary>
        public static string ReportClaimFrequency_Weekly_name {
            get {
                return ResourceManager.GetString("ReportClaimFrequency_Weekly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Ежемесячно'.
        /// </summary>
        public static string ReportClaimFrequency_Monthly_name {
            get {
                return ResourceManager.GetString("ReportClaimFrequency_Monthly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Результат выполнения задания'.
        /// </summary>
        public static string ReportResult_name {
            get {
                return ResourceManager.GetString("ReportResult_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код отчёта'.
        /// </summary>
        public static string ReportResult_IsnReportResult_name {
            get {
                return ResourceManager.GetString("ReportResult_IsnReportResult_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код задания'.
        /// </summary>
        public static string ReportResult_IsnReportClaim_name {
            get {
                return ResourceManager.GetString("ReportResult_IsnReportClaim_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код пользователя'.
        /// </summary>
        public static string ReportResult_IsnUser_name {
            get {
                return ResourceManager.GetString("ReportResult_IsnUser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Имя отчета'.
        /// </summary>
        public static string ReportResult_ReportName_name {
            get {
                return ResourceManager.GetString("ReportResult_ReportName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус отчета'.
        /// </summary>
        public static string ReportResult_ReportStatus_name {
            get {
                return ResourceManager.GetString("ReportResult_ReportStatus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата/время создания'.
        /// </summary>
        public static string ReportResult_CreatedAt_name {
            get {
                return ResourceManager.GetString("ReportResult_CreatedAt_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Путь к файлу'.
        /// </summary>
        public static string ReportResult_FilePath_name {
            get {
                return ResourceManager.GetString("ReportResult_FilePath_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Размер файла'.
        /// </summary>
        public static string ReportResult_FileSize_name {
            get {
                return ResourceManager.GetString("ReportResult_FileSize_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак прочтения'.
        /// </summary>
        public static string ReportResult_ReadFlag_name {
            get {
                return ResourceManager.GetString("ReportResult_ReadFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Задание'.
        /// </summary>
        public static string ReportResult_ReportClaim_name {
            get {
                return ResourceManager.GetString("ReportResult_ReportClaim_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Владелец'.
        /// </summary>
        public static string ReportResult_UserCl_name {
            get {
                return ResourceManager.GetString("ReportResult_UserCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Буферный канал (сводка)'.
        /// </summary>
        public static string BufChannel_name {
            get {
                return ResourceManager.GetString("BufChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ISN буферного канала'.
        /// </summary>
        public static string BufChannel_IsnBufChannel_name {
            get {
                return ResourceManager.GetString("BufChannel_IsnBufChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ISN папки назначения (при объединении)'.
        /// </summary>
        public static string BufChannel_IsnFolder_name {
            get {
                return ResourceManager.GetString("BufChannel_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Наименование канала'.
        /// </summary>
        public static string BufChannel_NameChannel_name {
            get {
                return ResourceManager.GetString("BufChannel_NameChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Тип сообщения'.
        /// </summary>
        public static string BufChannel_TypeMesage_name {
            get {
                return ResourceManager.GetString("BufChannel_TypeMesage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Тип сообщения'.
        /// </summary>
        public static string BufChannel_RestrictChannel_name {
            get {
                return ResourceManager.GetString("BufChannel_RestrictChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак очищения буферного канала'.
        /// </summary>
        public static string BufChannel_CleanChannel_name {
            get {
                return ResourceManager.GetString("BufChannel_CleanChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Папка сортировки'.
        /// </summary>
        public static string BufChannel_SortedFolder_name {
            get {
                return ResourceManager.GetString("BufChannel_SortedFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Буферная папка'.
        /// </summary>
        public static string BufChannel_BufFolder_name {
            get {
                return ResourceManager.GetString("BufChannel_BufFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Круглая печать'.
        /// </summary>
        public static string Department_IsnStamp_name {
            get {
                return ResourceManager.GetString("Department_IsnStamp_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Прямоугольная печать'.
        /// </summary>
        public static string Department_StampContents_name {
            get {
                return ResourceManager.GetString("Department_StampContents_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-проекты дел'.
        /// </summary>
        public static string PrjRc_DosPrj_name {
            get {
                return ResourceManager.GetString("PrjRc_DosPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-документы дел'.
        /// </summary>
        public static string DocRc_DosDocs_name {
            get {
                return ResourceManager.GetString("DocRc_DosDocs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-проекты и материалы для дел'.
        /// </summary>
        public static string Department_Dossiers_name {
            get {
                return ResourceManager.GetString("Department_Dossiers_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-проекты и материалы для дел исполнителя'.
        /// </summary>
        public static string Department_DossiersByOwner_name {
            get {
                return ResourceManager.GetString("Department_DossiersByOwner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД. Таблица досутпа к делам в РКПД'.
        /// </summary>
        public static string Department_DosAcls_name {
            get {
                return ResourceManager.GetString("Department_DosAcls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дела в сводке РКПД'.
        /// </summary>
        public static string Department_DosJournals_name {
            get {
                return ResourceManager.GetString("Department_DosJournals_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дела в сводке РКПД ответственного'.
        /// </summary>
        public static string Department_DosJournalsByController_name {
            get {
                return ResourceManager.GetString("Department_DosJournalsByController_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Записи папки'.
        /// </summary>
        public static string Folder_DosFolderItems_name {
            get {
                return ResourceManager.GetString("Folder_DosFolderItems_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Связанные дела'.
        /// </summary>
        public static string OrganizCl_DosJournals_name {
            get {
                return ResourceManager.GetString("OrganizCl_DosJournals_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дела на Рубрики'.
        /// </summary>
        public static string RubricCl_DosRubrics_name {
            get {
                return ResourceManager.GetString("RubricCl_DosRubrics_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дело'.
        /// </summary>
        public static string Dossier_name {
            get {
                return ResourceManager.GetString("Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string Dossier_IsnDossier_name {
            get {
                return ResourceManager.GetString("Dossier_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Свободный порядковый номер'.
        /// </summary>
        public static string Dossier_FreeNum_name {
            get {
                return ResourceManager.GetString("Dossier_FreeNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Свободный порядковый номер (поиск)'.
        /// </summary>
        public static string Dossier_FreeNumSearch_name {
            get {
                return ResourceManager.GetString("Dossier_FreeNumSearch_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Присвоенный порядковый номер'.
        /// </summary>
        public static string Dossier_OrderNum_name {
            get {
                return ResourceManager.GetString("Dossier_OrderNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата регистрации'.
        /// </summary>
        public static string Dossier_DossierDate_name {
            get {
                return ResourceManager.GetString("Dossier_DossierDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Заголовок'.
        /// </summary>
        public static string Dossier_Title_name {
            get {
                return ResourceManager.GetString("Dossier_Title_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Исполнитель'.
        /// </summary>
        public static string Dossier_DueOwner_name {
            get {
                return ResourceManager.GetString("Dossier_DueOwner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус дела'.
        /// </summary>
        public static string Dossier_IsnDosStatus_name {
            get {
                return ResourceManager.GetString("Dossier_IsnDosStatus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Срок хранения'.
        /// </summary>
        public static string Dossier_ShelfLife_name {
            get {
                return ResourceManager.GetString("Dossier_ShelfLife_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Подписавший'.
        /// </summary>
        public static string Dossier_DueDep_name {
            get {
                return ResourceManager.GetString("Dossier_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Подписавший'.
        /// </summary>
        public static string Dossier_Department_name {
            get {
                return ResourceManager.GetString("Dossier_Department_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string Dossier_InsWho_name {
            get {
                return ResourceManager.GetString("Dossier_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string Dossier_InsDate_name {
            get {
                return ResourceManager.GetString("Dossier_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string Dossier_UpdWho_name {
            get {
                return ResourceManager.GetString("Dossier_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string Dossier_UpdDate_name {
            get {
                return ResourceManager.GetString("Dossier_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string Dossier_UserIns_name {
            get {
                return ResourceManager.GetString("Dossier_UserIns_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string Dossier_UserUpd_name {
            get {
                return ResourceManager.GetString("Dossier_UserUpd_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Примечание'.
        /// </summary>
        public static string Dossier_Note_name {
            get {
                return ResourceManager.GetString("Dossier_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Ответственный'.
        /// </summary>
        public static string Dossier_Owner_name {
            get {
                return ResourceManager.GetString("Dossier_Owner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус дела'.
        /// </summary>
        public static string Dossier_DosStatusCl_name {
            get {
                return ResourceManager.GetString("Dossier_DosStatusCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-документы'.
        /// </summary>
        public static string Dossier_DosDocs_name {
            get {
                return ResourceManager.GetString("Dossier_DosDocs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-проекты'.
        /// </summary>
        public static string Dossier_DosPrjs_name {
            get {
                return ResourceManager.GetString("Dossier_DosPrjs_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Доступ к делу в РКПД'.
        /// </summary>
        public static string Dossier_DosAcls_name {
            get {
                return ResourceManager.GetString("Dossier_DosAcls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Запись сводки РКПД'.
        /// </summary>
        public static string Dossier_DosJournals_name {
            get {
                return ResourceManager.GetString("Dossier_DosJournals_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дела на рубриках'.
        /// </summary>
        public static string Dossier_DosRubrics_name {
            get {
                return ResourceManager.GetString("Dossier_DosRubrics_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Весь дел'.
        /// </summary>
        public static string DosPrj_name {
            get {
                return ResourceManager.GetString("DosPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код РКПД-проекта в деле'.
        /// </summary>
        public static string DosPrj_IsnDosPrj_name {
            get {
                return ResourceManager.GetString("DosPrj_IsnDosPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код РКПД-проекта в деле'.
        /// </summary>
        public static string DosPrj_IsnPrj_name {
            get {
                return ResourceManager.GetString("DosPrj_IsnPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string DosPrj_IsnDossier_name {
            get {
                return ResourceManager.GetString("DosPrj_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-проекты дела'.
        /// </summary>
        public static string DosPrj_PrjRc_name {
            get {
                return ResourceManager.GetString("DosPrj_PrjRc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дело'.
        /// </summary>
        public static string DosPrj_Dossier_name {
            get {
                return ResourceManager.GetString("DosPrj_Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Весь документов'.
        /// </summary>
        public static string DosDoc_name {
            get {
                return ResourceManager.GetString("DosDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код РКПД-документа в деле'.
        /// </summary>
        public static string DosDoc_IsnDosDoc_name {
            get {
                return ResourceManager.GetString("DosDoc_IsnDosDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string DosDoc_IsnDossier_name {
            get {
                return ResourceManager.GetString("DosDoc_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код РКПД-документа в деле'.
        /// </summary>
        public static string DosDoc_IsnDoc_name {
            get {
                return ResourceManager.GetString("DosDoc_IsnDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Вид документа (Случай без поступления \ поступление \ отправка)'.
        /// </summary>
        public static string DosDoc_KindDoc_name {
            get {
                return ResourceManager.GetString("DosDoc_KindDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак основного документа'.
        /// </summary>
        public static string DosDoc_MainFlag_name {
            get {
                return ResourceManager.GetString("DosDoc_MainFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Вес'.
        /// </summary>
        public static string DosDoc_Weight_name {
            get {
                return ResourceManager.GetString("DosDoc_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Примечание'.
        /// </summary>
        public static string DosDoc_Note_name {
            get {
                return ResourceManager.GetString("DosDoc_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosDoc_InsWho_name {
            get {
                return ResourceManager.GetString("DosDoc_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string DosDoc_InsDate_name {
            get {
                return ResourceManager.GetString("DosDoc_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosDoc_UpdWho_name {
            get {
                return ResourceManager.GetString("DosDoc_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string DosDoc_UpdDate_name {
            get {
                return ResourceManager.GetString("DosDoc_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosDoc_UserIns_name {
            get {
                return ResourceManager.GetString("DosDoc_UserIns_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosDoc_UserUpd_name {
            get {
                return ResourceManager.GetString("DosDoc_UserUpd_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дело'.
        /// </summary>
        public static string DosDoc_Dossier_name {
            get {
                return ResourceManager.GetString("DosDoc_Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'РКПД-документ дел'.
        /// </summary>
        public static string DosDoc_DocRc_name {
            get {
                return ResourceManager.GetString("DosDoc_DocRc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дело на рубирике'.
        /// </summary>
        public static string DosRubric_name {
            get {
                return ResourceManager.GetString("DosRubric_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела на рубрике'.
        /// </summary>
        public static string DosRubric_IsnDosRubric_name {
            get {
                return ResourceManager.GetString("DosRubric_IsnDosRubric_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string DosRubric_IsnDossier_name {
            get {
                return ResourceManager.GetString("DosRubric_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Дело'.
        /// </summary>
        public static string DosRubric_Dossier_name {
            get {
                return ResourceManager.GetString("DosRubric_Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Рубрика'.
        /// </summary>
        public static string DosRubric_DueRubric_name {
            get {
                return ResourceManager.GetString("DosRubric_DueRubric_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Классификатор - Рубрика'.
        /// </summary>
        public static string DosRubric_RubricCl_name {
            get {
                return ResourceManager.GetString("DosRubric_RubricCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Порядковый номер'.
        /// </summary>
        public static string DosRubric_Ordernum_name {
            get {
                return ResourceManager.GetString("DosRubric_Ordernum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosRubric_InsWho_name {
            get {
                return ResourceManager.GetString("DosRubric_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string DosRubric_InsDate_name {
            get {
                return ResourceManager.GetString("DosRubric_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosRubric_UpdWho_name {
            get {
                return ResourceManager.GetString("DosRubric_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string DosRubric_UpdDate_name {
            get {
                return ResourceManager.GetString("DosRubric_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosRubric_UserIns_name {
            get {
                return ResourceManager.GetString("DosRubric_UserIns_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosRubric_UserUpd_name {
            get {
                return ResourceManager.GetString("DosRubric_UserUpd_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Доступ к делу в РКПД'.
        /// </summary>
        public static string DosAcl_name {
            get {
                return ResourceManager.GetString("DosAcl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код доступа к делу в РКПД'.
        /// </summary>
        public static string DosAcl_IsnDosAcl_name {
            get {
                return ResourceManager.GetString("DosAcl_IsnDosAcl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string DosAcl_IsnDossier_name {
            get {
                return ResourceManager.GetString("DosAcl_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Дело'.
        /// </summary>
        public static string DosAcl_Dossier_name {
            get {
                return ResourceManager.GetString("DosAcl_Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Подразделение'.
        /// </summary>
        public static string DosAcl_DueDep_name {
            get {
                return ResourceManager.GetString("DosAcl_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Классификатор - Подразделение'.
        /// </summary>
        public static string DosAcl_Department_name {
            get {
                return ResourceManager.GetString("DosAcl_Department_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак владельца'.
        /// </summary>
        public static string DosAcl_OwnerFlag_name {
            get {
                return ResourceManager.GetString("DosAcl_OwnerFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Права доступа, которые могут иметь следующие значения пересечений битовых масок'.
        /// </summary>
        public static string DosAcl_Rights_name {
            get {
                return ResourceManager.GetString("DosAcl_Rights_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак наличия папки'.
        /// </summary>
        public static string DosAcl_FolderFlag_name {
            get {
                return ResourceManager.GetString("DosAcl_FolderFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosAcl_InsWho_name {
            get {
                return ResourceManager.GetString("DosAcl_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string DosAcl_InsDate_name {
            get {
                return ResourceManager.GetString("DosAcl_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosAcl_UpdWho_name {
            get {
                return ResourceManager.GetString("DosAcl_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string DosAcl_UpdDate_name {
            get {
                return ResourceManager.GetString("DosAcl_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosAcl_UserIns_name {
            get {
                return ResourceManager.GetString("DosAcl_UserIns_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosAcl_UserUpd_name {
            get {
                return ResourceManager.GetString("DosAcl_UserUpd_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Записи папки'.
        /// </summary>
        public static string DosAcl_DosFolderItems_name {
            get {
                return ResourceManager.GetString("DosAcl_DosFolderItems_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Мобильная папка'.
        /// </summary>
        public static string DosFolderItem_name {
            get {
                return ResourceManager.GetString("DosFolderItem_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Связь дела с папкой'.
        /// </summary>
        public static string DosFolderItem_IsnFolderItem_name {
            get {
                return ResourceManager.GetString("DosFolderItem_IsnFolderItem_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Доступ к делу в РКПД'.
        /// </summary>
        public static string DosFolderItem_IsnDosAcl_name {
            get {
                return ResourceManager.GetString("DosFolderItem_IsnDosAcl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Доступ дела в РКПД'.
        /// </summary>
        public static string DosFolderItem_DosAcl_name {
            get {
                return ResourceManager.GetString("DosFolderItem_DosAcl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код папки'.
        /// </summary>
        public static string DosFolderItem_IsnFolder_name {
            get {
                return ResourceManager.GetString("DosFolderItem_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Папка'.
        /// </summary>
        public static string DosFolderItem_Folder_name {
            get {
                return ResourceManager.GetString("DosFolderItem_Folder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'На службе'.
        /// </summary>
        public static string DosFolderItem_GreenFlag_name {
            get {
                return ResourceManager.GetString("DosFolderItem_GreenFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string DosFolderItem_InsDate_name {
            get {
                return ResourceManager.GetString("DosFolderItem_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дело в сводке'.
        /// </summary>
        public static string DosJournal_name {
            get {
                return ResourceManager.GetString("DosJournal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код записи дела сводке'.
        /// </summary>
        public static string DosJournal_IsnDosJournal_name {
            get {
                return ResourceManager.GetString("DosJournal_IsnDosJournal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Код дела'.
        /// </summary>
        public static string DosJournal_IsnDossier_name {
            get {
                return ResourceManager.GetString("DosJournal_IsnDossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Дело'.
        /// </summary>
        public static string DosJournal_Dossier_name {
            get {
                return ResourceManager.GetString("DosJournal_Dossier_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Информация для поиска по плановой даты 1'.
        /// </summary>
        public static string DosJournal_DueDep_name {
            get {
                return ResourceManager.GetString("DosJournal_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Классификатор - Подразделение'.
        /// </summary>
        public static string DosJournal_Department_name {
            get {
                return ResourceManager.GetString("DosJournal_Department_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Информация для поиска по плановой даты 2'.
        /// </summary>
        public static string DosJournal_DueOrganiz_name {
            get {
                return ResourceManager.GetString("DosJournal_DueOrganiz_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Классификатор - контролирующая организация'.
        /// </summary>
        public static string DosJournal_OrganizCl_name {
            get {
                return ResourceManager.GetString("DosJournal_OrganizCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'ЭСМДА.Контролер'.
        /// </summary>
        public static string DosJournal_DueController_name {
            get {
                return ResourceManager.GetString("DosJournal_DueController_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Классификатор - Подразделение разработчик'.
        /// </summary>
        public static string DosJournal_Controller_name {
            get {
                return ResourceManager.GetString("DosJournal_Controller_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата отправки'.
        /// </summary>
        public static string DosJournal_SendDate_name {
            get {
                return ResourceManager.GetString("DosJournal_SendDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата возврата'.
        /// </summary>
        public static string DosJournal_ReturnDate_name {
            get {
                return ResourceManager.GetString("DosJournal_ReturnDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Примечание'.
        /// </summary>
        public static string DosJournal_Note_name {
            get {
                return ResourceManager.GetString("DosJournal_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата исполнения по порученному'.
        /// </summary>
        public static string DosJournal_ControlDate_name {
            get {
                return ResourceManager.GetString("DosJournal_ControlDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус дела'.
        /// </summary>
        public static string DosJournal_IsnDosStatus_name {
            get {
                return ResourceManager.GetString("DosJournal_IsnDosStatus_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Статус дела'.
        /// </summary>
        public static string DosJournal_DosStatusCl_name {
            get {
                return ResourceManager.GetString("DosJournal_DosStatusCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак удаления'.
        /// </summary>
        public static string DosJournal_Deleted_name {
            get {
                return ResourceManager.GetString("DosJournal_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosJournal_InsWho_name {
            get {
                return ResourceManager.GetString("DosJournal_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата добавления'.
        /// </summary>
        public static string DosJournal_InsDate_name {
            get {
                return ResourceManager.GetString("DosJournal_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosJournal_UpdWho_name {
            get {
                return ResourceManager.GetString("DosJournal_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Дата изменения'.
        /// </summary>
        public static string DosJournal_UpdDate_name {
            get {
                return ResourceManager.GetString("DosJournal_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто добавил'.
        /// </summary>
        public static string DosJournal_UserIns_name {
            get {
                return ResourceManager.GetString("DosJournal_UserIns_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Кто изменил'.
        /// </summary>
        public static string DosJournal_UserUpd_name {
            get {
                return ResourceManager.GetString("DosJournal_UserUpd_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Нумерация дел'.
        /// </summary>
        public static string DosNumcreation_name {
            get {
                return ResourceManager.GetString("DosNumcreation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Идентификатор учетной записи'.
        /// </summary>
        public static string DosNumcreation_BaseId_name {
            get {
                return ResourceManager.GetString("DosNumcreation_BaseId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Год обработки'.
        /// </summary>
        public static string DosNumcreation_YearNumber_name {
            get {
                return ResourceManager.GetString("DosNumcreation_YearNumber_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Текущий номер'.
        /// </summary>
        public static string DosNumcreation_CurrentNumber_name {
            get {
                return ResourceManager.GetString("DosNumcreation_CurrentNumber_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 'Признак наибольшего номер'.
        /// </summary>
        public static string DosNumcreation_FlagMax_name {
            get {
                return ResourceManager.GetString("DosNumcreation_FlagMax_name", resourceCulture);
            }
        }
    }
}
