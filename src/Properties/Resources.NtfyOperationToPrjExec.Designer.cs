namespace Briraria.Delo.Platform.Storage.Model.Properties {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс был создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public partial class Resources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на Заголовок уведомления.
        /// </summary>
        public static string NtfyOperation_MsgHeader_name {
            get {
                return ResourceManager.GetString("NtfyOperation_MsgHeader_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текст уведомления.
        /// </summary>
        public static string NtfyOperation_MsgText_name {
            get {
                return ResourceManager.GetString("NtfyOperation_MsgText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительный текст уведомления.
        /// </summary>
        public static string NtfyOperation_MsgExtendText_name {
            get {
                return ResourceManager.GetString("NtfyOperation_MsgExtendText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Второй дополнительный текст уведомления.
        /// </summary>
        public static string NtfyOperation_MsgExtendText2_name {
            get {
                return ResourceManager.GetString("NtfyOperation_MsgExtendText2_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???????     .
        /// </summary>
        public static string NtfyOperation_Note_name {
            get {
                return ResourceManager.GetString("NtfyOperation_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Родительская нотификация.
        /// </summary>
        public static string NtfyOperation_ParentNode_name {
            get {
                return ResourceManager.GetString("NtfyOperation_ParentNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входящие уведомления.
        /// </summary>
        public static string NtfyOperation_ChildNodes_name {
            get {
                return ResourceManager.GetString("NtfyOperation_ChildNodes_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Периодичность уведомлений.
        /// </summary>
        public static string NtfyPeriodicity_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Periodicity.
        /// </summary>
        public static string NtfyPeriodicity_IsnPeriodicity_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_IsnPeriodicity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наименование.
        /// </summary>
        public static string NtfyPeriodicity_Name_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Name_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид срабатывания.
        /// </summary>
        public static string NtfyPeriodicity_Kind_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Kind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ????????????: (0) ????? (1) ????? (2) ?????? (3) ?????????.
        /// </summary>
        public static string NtfyPeriodicity_Kind_description {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Kind_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры.
        /// </summary>
        public static string NtfyPeriodicity_Parameters_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Parameters_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Примечание.
        /// </summary>
        public static string NtfyPeriodicity_Note_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запись удалена ?0- не удалена, 1 - удалена.
        /// </summary>
        public static string NtfyPeriodicity_Deleted_name {
            get {
                return ResourceManager.GetString("NtfyPeriodicity_Deleted_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Подписки на уведомления.
        /// </summary>
        public static string NtfySubscription_name {
            get {
                return ResourceManager.GetString("NtfySubscription_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Subscription.
        /// </summary>
        public static string NtfySubscription_IsnSubscription_name {
            get {
                return ResourceManager.GetString("NtfySubscription_IsnSubscription_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код операции.
        /// </summary>
        public static string NtfySubscription_OperationCode_name {
            get {
                return ResourceManager.GetString("NtfySubscription_OperationCode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Periodicity.
        /// </summary>
        public static string NtfySubscription_IsnPeriodicity_name {
            get {
                return ResourceManager.GetString("NtfySubscription_IsnPeriodicity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Роль подписчика.
        /// </summary>
        public static string NtfySubscription_UserRole_name {
            get {
                return ResourceManager.GetString("NtfySubscription_UserRole_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ???????????: (0) ???????? (1) ??????????.
        /// </summary>
        public static string NtfySubscription_UserRole_description {
            get {
                return ResourceManager.GetString("NtfySubscription_UserRole_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Is enabled.
        /// </summary>
        public static string NtfySubscription_IsEnabled_name {
            get {
                return ResourceManager.GetString("NtfySubscription_IsEnabled_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ?????? ????: (0) ??? (1) ??.
        /// </summary>
        public static string NtfySubscription_IsEnabled_description {
            get {
                return ResourceManager.GetString("NtfySubscription_IsEnabled_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата инициализации.
        /// </summary>
        public static string NtfySubscription_InitDate_name {
            get {
                return ResourceManager.GetString("NtfySubscription_InitDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата последней обработка.
        /// </summary>
        public static string NtfySubscription_LastProcessingDate_name {
            get {
                return ResourceManager.GetString("NtfySubscription_LastProcessingDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние обработки плановой информации.
        /// </summary>
        public static string NtfySubscription_ResolutionControlState_name {
            get {
                return ResourceManager.GetString("NtfySubscription_ResolutionControlState_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ??????? ??????????? ?????????: (0) ?? 
        ///???????????? (1) ? ???????? (2) ???????? .
        /// </summary>
        public static string NtfySubscription_ResolutionControlState_description {
            get {
                return ResourceManager.GetString("NtfySubscription_ResolutionControlState_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Count of week days after resolution control is registered.
        /// </summary>
        public static string NtfySubscription_DaysAfterPlan_name {
            get {
                return ResourceManager.GetString("NtfySubscription_DaysAfterPlan_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Периодичность.
        /// </summary>
        public static string NtfySubscription_NtfyPeriodicity_name {
            get {
                return ResourceManager.GetString("NtfySubscription_NtfyPeriodicity_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обрабатываемые события.
        /// </summary>
        public static string NtfySubscription_NtfyEvents_name {
            get {
                return ResourceManager.GetString("NtfySubscription_NtfyEvents_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Системные параметры уведомлений.
        /// </summary>
        public static string NtfySystemParams_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идентификатор сервиса.
        /// </summary>
        public static string NtfySystemParams_ServiceId_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_ServiceId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Режим работы.
        /// </summary>
        public static string NtfySystemParams_SystemState_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_SystemState_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ??????: (0) ???????? (1) ?????????.
        /// </summary>
        public static string NtfySystemParams_SystemState_description {
            get {
                return ResourceManager.GetString("NtfySystemParams_SystemState_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Максимальное количество событий, одновременно находящихся в обработке.
        /// </summary>
        public static string NtfySystemParams_MaxEventCount_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_MaxEventCount_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хост сервиса.
        /// </summary>
        public static string NtfySystemParams_ServiceHost_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_ServiceHost_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Порт сервиса.
        /// </summary>
        public static string NtfySystemParams_ServicePort_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_ServicePort_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя сервиса.
        /// </summary>
        public static string NtfySystemParams_ServiceName_name {
            get {
                return ResourceManager.GetString("NtfySystemParams_ServiceName_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Тексты нотификаций.
        /// </summary>
        public static string NtfyMsgText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NtfyMsgText.
        /// </summary>
        public static string NtfyMsgText_IsnNtfyMsgText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_IsnNtfyMsgText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код.
        /// </summary>
        public static string NtfyMsgText_Code_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_Code_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Момент сообщения.
        /// </summary>
        public static string NtfyMsgText_MsgMoment_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_MsgMoment_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текст сообщения.
        /// </summary>
        public static string NtfyMsgText_MsgText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_MsgText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительный текст сообщения.
        /// </summary>
        public static string NtfyMsgText_MsgAddText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_MsgAddText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция.
        /// </summary>
        public static string NtfyMsgText_OperationTags_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_OperationTags_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаблон текста сообщения.
        /// </summary>
        public static string NtfyMsgText_ExampleText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_ExampleText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаблон дополнительного текста сообщения.
        /// </summary>
        public static string NtfyMsgText_ExampleAddText_name {
            get {
                return ResourceManager.GetString("NtfyMsgText_ExampleAddText_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Профиль получения нотификаций.
        /// </summary>
        public static string NtfyUserEmail_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NtfyUserEmail.
        /// </summary>
        public static string NtfyUserEmail_IsnNtfyUserEmail_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_IsnNtfyUserEmail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь.
        /// </summary>
        public static string NtfyUserEmail_IsnUser_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_IsnUser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на E-mail по умолчанию.
        /// </summary>
        public static string NtfyUserEmail_Email_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_Email_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активность.
        /// </summary>
        public static string NtfyUserEmail_IsActive_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_IsActive_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ???? ?????????: (0) ????????? (1) ???????.
        /// </summary>
        public static string NtfyUserEmail_IsActive_description {
            get {
                return ResourceManager.GetString("NtfyUserEmail_IsActive_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вес профиля.
        /// </summary>
        public static string NtfyUserEmail_Weight_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Operation.
        /// </summary>
        public static string NtfyUserEmail_ExcludeOperation_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_ExcludeOperation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DueDep.
        /// </summary>
        public static string NtfyUserEmail_DueDep_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Correspondent.
        /// </summary>
        public static string NtfyUserEmail_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_IsnOrganiz_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип канала уведомлений.
        /// </summary>
        public static string NtfyUserEmail_TypeChannel_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_TypeChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь.
        /// </summary>
        public static string NtfyUserEmail_UserCl_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_UserCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Профиль получения уведомлений.
        /// </summary>
        public static string NtfyUserEmail_Person_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_Person_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Department.
        /// </summary>
        public static string NtfyUserEmail_OrganizCl_name {
            get {
                return ResourceManager.GetString("NtfyUserEmail_OrganizCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Профиль получения уведомлений.
        /// </summary>
        public static string Department_NtfyUserEmails_name {
            get {
                return ResourceManager.GetString("Department_NtfyUserEmails_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Профиль получения уведомлений.
        /// </summary>
        public static string OrganizCl_NtfyUserEmails_name {
            get {
                return ResourceManager.GetString("OrganizCl_NtfyUserEmails_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип канала уведомлений.
        /// </summary>
        public static string TypeChannel_name {
            get {
                return ResourceManager.GetString("TypeChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на E-mail.
        /// </summary>
        public static string TypeChannel_EMail_name {
            get {
                return ResourceManager.GetString("TypeChannel_EMail_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PUSH-сообщения.
        /// </summary>
        public static string TypeChannel_Push_name {
            get {
                return ResourceManager.GetString("TypeChannel_Push_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на СМС-сообщения.
        /// </summary>
        public static string TypeChannel_Sms_name {
            get {
                return ResourceManager.GetString("TypeChannel_Sms_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Нумератор.
        /// </summary>
        public static string Numcreation_name {
            get {
                return ResourceManager.GetString("Numcreation_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Classification.
        /// </summary>
        public static string Numcreation_IsnDocgroup_name {
            get {
                return ResourceManager.GetString("Numcreation_IsnDocgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последний год.
        /// </summary>
        public static string Numcreation_YearNumber_name {
            get {
                return ResourceManager.GetString("Numcreation_YearNumber_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Последний номер.
        /// </summary>
        public static string Numcreation_CurrentNumber_name {
            get {
                return ResourceManager.GetString("Numcreation_CurrentNumber_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id base.
        /// </summary>
        public static string Numcreation_IsnNumBase_name {
            get {
                return ResourceManager.GetString("Numcreation_IsnNumBase_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Max Flag.
        /// </summary>
        public static string Numcreation_FlagMax_name {
            get {
                return ResourceManager.GetString("Numcreation_FlagMax_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Identifier of the user owned by a lock.
        /// </summary>
        public static string Numcreation_UserId_name {
            get {
                return ResourceManager.GetString("Numcreation_UserId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lock start time.
        /// </summary>
        public static string Numcreation_LockTime_name {
            get {
                return ResourceManager.GetString("Numcreation_LockTime_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаблон карточки.
        /// </summary>
        public static string ObjTemplate_name {
            get {
                return ResourceManager.GetString("ObjTemplate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ObjTemplate.
        /// </summary>
        public static string ObjTemplate_IsnObjTemplate_name {
            get {
                return ResourceManager.GetString("ObjTemplate_IsnObjTemplate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Parent.
        /// </summary>
        public static string ObjTemplate_RefIsnObjTemplate_name {
            get {
                return ResourceManager.GetString("ObjTemplate_RefIsnObjTemplate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User.
        /// </summary>
        public static string ObjTemplate_IsnUser_name {
            get {
                return ResourceManager.GetString("ObjTemplate_IsnUser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Category.
        /// </summary>
        public static string ObjTemplate_Category_name {
            get {
                return ResourceManager.GetString("ObjTemplate_Category_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string ObjTemplate_Name_name {
            get {
                return ResourceManager.GetString("ObjTemplate_Name_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Weight.
        /// </summary>
        public static string ObjTemplate_Weight_name {
            get {
                return ResourceManager.GetString("ObjTemplate_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Format.
        /// </summary>
        public static string ObjTemplate_Format_name {
            get {
                return ResourceManager.GetString("ObjTemplate_Format_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Body.
        /// </summary>
        public static string ObjTemplate_Body_name {
            get {
                return ResourceManager.GetString("ObjTemplate_Body_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип организации.
        /// </summary>
        public static string OrgTypeCl_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Org Type.
        /// </summary>
        public static string OrgTypeCl_description {
            get {
                return ResourceManager.GetString("OrgTypeCl_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Classification.
        /// </summary>
        public static string OrgTypeCl_IsnLclassif_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_IsnLclassif_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Weight.
        /// </summary>
        public static string OrgTypeCl_Weight_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string OrgTypeCl_ClassifName_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Protected.
        /// </summary>
        public static string OrgTypeCl_Protected_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Flag of a deleted record.
        /// </summary>
        public static string OrgTypeCl_Deleted_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_Deleted_name", resourceCulture);
            }
        }
        
        public static string OrgTypeCl_Note_name {
            get {
                return ResourceManager.GetString("OrgTypeCl_Note_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Корреспондент.
        /// </summary>
        public static string OrganizCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исключенные отправители.
        /// </summary>
        public static string OrganizCl_DocOrganizExcludes_name {
            get {
                return ResourceManager.GetString("OrganizCl_DocOrganizExcludes_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Due.
        /// </summary>
        public static string OrganizCl_Due_name {
            get {
                return ResourceManager.GetString("OrganizCl_Due_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id of the current element.
        /// </summary>
        public static string OrganizCl_IsnNode_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id of the higher-level element.
        /// </summary>
        public static string OrganizCl_IsnHighNode_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnHighNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Level in the classifier hierarchy.
        /// </summary>
        public static string OrganizCl_Layer_name {
            get {
                return ResourceManager.GetString("OrganizCl_Layer_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The flag that the element contains classifier elements (is a node).
        /// </summary>
        public static string OrganizCl_IsNode_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Weight.
        /// </summary>
        public static string OrganizCl_Weight_name {
            get {
                return ResourceManager.GetString("OrganizCl_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Maxdue.
        /// </summary>
        public static string OrganizCl_Maxdue_name {
            get {
                return ResourceManager.GetString("OrganizCl_Maxdue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string OrganizCl_ClassifName_name {
            get {
                return ResourceManager.GetString("OrganizCl_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string OrganizCl_ClassifNameSearch_name {
            get {
                return ResourceManager.GetString("OrganizCl_ClassifNameSearch_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Protected.
        /// </summary>
        public static string OrganizCl_Protected_name {
            get {
                return ResourceManager.GetString("OrganizCl_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Flag of a deleted record.
        /// </summary>
        public static string OrganizCl_Deleted_name {
            get {
                return ResourceManager.GetString("OrganizCl_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Full name.
        /// </summary>
        public static string OrganizCl_Fullname_name {
            get {
                return ResourceManager.GetString("OrganizCl_Fullname_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Full name of the organization.
        /// </summary>
        public static string OrganizCl_Fullname_description {
            get {
                return ResourceManager.GetString("OrganizCl_Fullname_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Postal code.
        /// </summary>
        public static string OrganizCl_Zipcode_name {
            get {
                return ResourceManager.GetString("OrganizCl_Zipcode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на City.
        /// </summary>
        public static string OrganizCl_City_name {
            get {
                return ResourceManager.GetString("OrganizCl_City_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Address.
        /// </summary>
        public static string OrganizCl_Address_name {
            get {
                return ResourceManager.GetString("OrganizCl_Address_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email.
        /// </summary>
        public static string OrganizCl_MailForAll_name {
            get {
                return ResourceManager.GetString("OrganizCl_MailForAll_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_Note_name {
            get {
                return ResourceManager.GetString("OrganizCl_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Key for identification of a new record.
        /// </summary>
        public static string OrganizCl_NewRecord_name {
            get {
                return ResourceManager.GetString("OrganizCl_NewRecord_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OKPO.
        /// </summary>
        public static string OrganizCl_Okpo_name {
            get {
                return ResourceManager.GetString("OrganizCl_Okpo_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на INN.
        /// </summary>
        public static string OrganizCl_Inn_name {
            get {
                return ResourceManager.GetString("OrganizCl_Inn_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id of the Region of Russia.
        /// </summary>
        public static string OrganizCl_IsnRegion_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnRegion_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OKONH.
        /// </summary>
        public static string OrganizCl_Okonh_name {
            get {
                return ResourceManager.GetString("OrganizCl_Okonh_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Legal address.
        /// </summary>
        public static string OrganizCl_LawAdress_name {
            get {
                return ResourceManager.GetString("OrganizCl_LawAdress_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id of the organization type.
        /// </summary>
        public static string OrganizCl_IsnOrganizType_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnOrganizType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Certificate number.
        /// </summary>
        public static string OrganizCl_Sertificat_name {
            get {
                return ResourceManager.GetString("OrganizCl_Sertificat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id of the category of sovereignty.
        /// </summary>
        public static string OrganizCl_IsnAddrCategory_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnAddrCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Internal code (TFOMS).
        /// </summary>
        public static string OrganizCl_Code_name {
            get {
                return ResourceManager.GetString("OrganizCl_Code_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OGRN.
        /// </summary>
        public static string OrganizCl_Ogrn_name {
            get {
                return ResourceManager.GetString("OrganizCl_Ogrn_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Execution term.
        /// </summary>
        public static string OrganizCl_TermExec_name {
            get {
                return ResourceManager.GetString("OrganizCl_TermExec_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type of the term execution.
        /// </summary>
        public static string OrganizCl_TermExecType_name {
            get {
                return ResourceManager.GetString("OrganizCl_TermExecType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Date of inserting.
        /// </summary>
        public static string OrganizCl_InsDate_name {
            get {
                return ResourceManager.GetString("OrganizCl_InsDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User who inserted the record.
        /// </summary>
        public static string OrganizCl_InsWho_name {
            get {
                return ResourceManager.GetString("OrganizCl_InsWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Date of change.
        /// </summary>
        public static string OrganizCl_UpdDate_name {
            get {
                return ResourceManager.GetString("OrganizCl_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User who modified the record.
        /// </summary>
        public static string OrganizCl_UpdWho_name {
            get {
                return ResourceManager.GetString("OrganizCl_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адрес реквизита корреспондента.
        /// </summary>
        public static string OrganizCl_AddrCategoryCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_AddrCategoryCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип организации.
        /// </summary>
        public static string OrganizCl_OrgTypeCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_OrgTypeCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номера субъектов Российской Федерации.
        /// </summary>
        public static string OrganizCl_RegionCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_RegionCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Родитель.
        /// </summary>
        public static string OrganizCl_ParentOrganizCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_ParentOrganizCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дочерние.
        /// </summary>
        public static string OrganizCl_ChildOrganizCls_name {
            get {
                return ResourceManager.GetString("OrganizCl_ChildOrganizCls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Участник взаимодействия.
        /// </summary>
        public static string OrganizCl_MedoParticipant_name {
            get {
                return ResourceManager.GetString("OrganizCl_MedoParticipant_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Участники взаимодействия.
        /// </summary>
        public static string OrganizCl_MedoParticipants_name {
            get {
                return ResourceManager.GetString("OrganizCl_MedoParticipants_name", resourceCulture);
            }
        }
        
        public static string OrganizCl_IsnGroupInventory_name {
            get {
                return ResourceManager.GetString("OrganizCl_IsnGroupInventory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Classification.
        /// </summary>
        public static string OrganizCl_GroupInventoryDocgroupCl_name {
            get {
                return ResourceManager.GetString("OrganizCl_GroupInventoryDocgroupCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тэги классификатора.
        /// </summary>
        public static string OrganizCl_ClassifItemTags_name {
            get {
                return ResourceManager.GetString("OrganizCl_ClassifItemTags_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Пакетное вложение.
        /// </summary>
        public static string PackItems_name {
            get {
                return ResourceManager.GetString("PackItems_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PackItemS.
        /// </summary>
        public static string PackItems_IsnPackitem_name {
            get {
                return ResourceManager.GetString("PackItems_IsnPackitem_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IsnPackage.
        /// </summary>
        public static string PackItems_IsnPackage_name {
            get {
                return ResourceManager.GetString("PackItems_IsnPackage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер.
        /// </summary>
        public static string PackItems_OrderNum_name {
            get {
                return ResourceManager.GetString("PackItems_OrderNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документ.
        /// </summary>
        public static string PackItems_IsnDoc_name {
            get {
                return ResourceManager.GetString("PackItems_IsnDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на РК документа.
        /// </summary>
        public static string PackItems_DocRc_name {
            get {
                return ResourceManager.GetString("PackItems_DocRc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Форма документа.
        /// </summary>
        public static string PackItems_KindDoc_name {
            get {
                return ResourceManager.GetString("PackItems_KindDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вложение документа.
        /// </summary>
        public static string PackItems_IsnRefSend_name {
            get {
                return ResourceManager.GetString("PackItems_IsnRefSend_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включить в печатный образ.
        /// </summary>
        public static string PackItems_Consists_name {
            get {
                return ResourceManager.GetString("PackItems_Consists_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наименование документа.
        /// </summary>
        public static string PackItems_DocName_name {
            get {
                return ResourceManager.GetString("PackItems_DocName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправлять в пакете.
        /// </summary>
        public static string PackItems_SendPackage_name {
            get {
                return ResourceManager.GetString("PackItems_SendPackage_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Стоп-лист для прохождения согласования/утверждения.
        /// </summary>
        public static string PassStopList_name {
            get {
                return ResourceManager.GetString("PassStopList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PassStopList.
        /// </summary>
        public static string PassStopList_IsnPassStopList_name {
            get {
                return ResourceManager.GetString("PassStopList_IsnPassStopList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string PassStopList_ClassifName_name {
            get {
                return ResourceManager.GetString("PassStopList_ClassifName_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Листок изменений для базы данных.
        /// </summary>
        public static string PatchHistory_name {
            get {
                return ResourceManager.GetString("PatchHistory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер релиза.
        /// </summary>
        public static string PatchHistory_ReliseNum_name {
            get {
                return ResourceManager.GetString("PatchHistory_ReliseNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SchemaNum.
        /// </summary>
        public static string PatchHistory_SchemaNum_name {
            get {
                return ResourceManager.GetString("PatchHistory_SchemaNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата релиза.
        /// </summary>
        public static string PatchHistory_ReliseDate_name {
            get {
                return ResourceManager.GetString("PatchHistory_ReliseDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Описание релиза.
        /// </summary>
        public static string PatchHistory_ReliseDesc_name {
            get {
                return ResourceManager.GetString("PatchHistory_ReliseDesc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата применения патча.
        /// </summary>
        public static string PatchHistory_ApplyDate_name {
            get {
                return ResourceManager.GetString("PatchHistory_ApplyDate_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Информация о загружаемых плагинах.
        /// </summary>
        public static string Plugins_name {
            get {
                return ResourceManager.GetString("Plugins_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Window.
        /// </summary>
        public static string Plugins_Window_name {
            get {
                return ResourceManager.GetString("Plugins_Window_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Path for menu.
        /// </summary>
        public static string Plugins_MenuPath_name {
            get {
                return ResourceManager.GetString("Plugins_MenuPath_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Object.
        /// </summary>
        public static string Plugins_Obj_name {
            get {
                return ResourceManager.GetString("Plugins_Obj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Library.
        /// </summary>
        public static string Plugins_Library_name {
            get {
                return ResourceManager.GetString("Plugins_Library_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Text.
        /// </summary>
        public static string Plugins_MenuText_name {
            get {
                return ResourceManager.GetString("Plugins_MenuText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tag.
        /// </summary>
        public static string Plugins_MenuTag_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tbi Visible.
        /// </summary>
        public static string Plugins_MenuTbiVisible_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTbiVisible_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tbi Name.
        /// </summary>
        public static string Plugins_MenuTbiName_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTbiName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tbi Text.
        /// </summary>
        public static string Plugins_MenuTbiText_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTbiText_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tbi Order.
        /// </summary>
        public static string Plugins_MenuTbiOrder_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTbiOrder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tbi Barindex.
        /// </summary>
        public static string Plugins_MenuTbiBarindex_name {
            get {
                return ResourceManager.GetString("Plugins_MenuTbiBarindex_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Initialization string.
        /// </summary>
        public static string Plugins_InitString_name {
            get {
                return ResourceManager.GetString("Plugins_InitString_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Управление пакетными проектами документа.
        /// </summary>
        public static string PrjCurrPrj_name {
            get {
                return ResourceManager.GetString("PrjCurrPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PrjBatch.
        /// </summary>
        public static string PrjCurrPrj_IsnPrjBatch_name {
            get {
                return ResourceManager.GetString("PrjCurrPrj_IsnPrjBatch_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PrjCurr.
        /// </summary>
        public static string PrjCurrPrj_IsnPrjCurr_name {
            get {
                return ResourceManager.GetString("PrjCurrPrj_IsnPrjCurr_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Значения по умолчанию для карт пакетных документов.
        /// </summary>
        public static string PrjDefault_name {
            get {
                return ResourceManager.GetString("PrjDefault_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DefaultId.
        /// </summary>
        public static string PrjDefault_DefaultId_name {
            get {
                return ResourceManager.GetString("PrjDefault_DefaultId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DefaultType.
        /// </summary>
        public static string PrjDefault_DefaultType_name {
            get {
                return ResourceManager.GetString("PrjDefault_DefaultType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        public static string PrjDefault_Description_name {
            get {
                return ResourceManager.GetString("PrjDefault_Description_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IsnClassif.
        /// </summary>
        public static string PrjDefault_ClassifId_name {
            get {
                return ResourceManager.GetString("PrjDefault_ClassifId_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Значения карточек пакетных документов.
        /// </summary>
        public static string PrjDefaultValue_name {
            get {
                return ResourceManager.GetString("PrjDefaultValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IsnDocgroup.
        /// </summary>
        public static string PrjDefaultValue_IsnDocgroup_name {
            get {
                return ResourceManager.GetString("PrjDefaultValue_IsnDocgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DefaultId.
        /// </summary>
        public static string PrjDefaultValue_DefaultId_name {
            get {
                return ResourceManager.GetString("PrjDefaultValue_DefaultId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Value.
        /// </summary>
        public static string PrjDefaultValue_Value_name {
            get {
                return ResourceManager.GetString("PrjDefaultValue_Value_name", resourceCulture);
            }
        }
        
        public static string PrjDefaultValue_Docgroup_name {
            get {
                return ResourceManager.GetString("PrjDefaultValue_Docgroup_name", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Согласователи пакетного проекта.
        /// </summary>
        public static string PrjExec_name {
            get {
                return ResourceManager.GetString("PrjExec_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PrjExec.
        /// </summary>
        public static string PrjExec_IsnPrjExec_name {
            get {
                return ResourceManager.GetString("PrjExec_IsnPrjExec_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Prj.
        /// </summary>
        public static string PrjExec_IsnPrj_name {
            get {
                return ResourceManager.GetString("PrjExec_IsnPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Согласователь.
        /// </summary>
        public static string PrjExec_DuePerson_name {
            get {
                return ResourceManager.GetString("PrjExec_DuePerson_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OrderNum.
        /// </summary>
        public static string PrjExec_Ordernum_name {
            get {
                return ResourceManager.GetString("PrjExec_Ordernum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительная информация для отправки.
        /// </summary>
        public static string PrjExec_AddInfo_name {
            get {
                return ResourceManager.GetString("PrjExec_AddInfo_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создатель.
        /// </summary>
        public static string PrjExec_IsAuthor_name {
            get {
                return ResourceManager.GetString("PrjExec_IsAuthor_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Исполнитель.
        /// </summary>
        public static string PrjExec_IsExec_name {
            get {
                return ResourceManager.GetString("PrjExec_IsExec_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Может редактировать состав согласователей проекта.
        /// </summary>
        public static string PrjExec_CanManageExec_name {
            get {
                return ResourceManager.GetString("PrjExec_CanManageExec_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Может редактировать проект.
        /// </summary>
        public static string PrjExec_CanWorkWithPrj_name {
            get {
                return ResourceManager.GetString("PrjExec_CanWorkWithPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Может редактировать файлы.
        /// </summary>
        public static string PrjExec_CanWorkWithFiles_name {
            get {
                return ResourceManager.GetString("PrjExec_CanWorkWithFiles_name", resourceCulture);
            }
        }
    }
}
