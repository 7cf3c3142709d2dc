namespace Briraria.Delo.Platform.Storage.Model.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Поиск локализованного имени ArCls, похожего на Тип объекта.
        /// </summary>
        public static string ArCls_name {
            get {
                return ResourceManager.GetString("ArCls_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnLclassif, похожего на ИД контрола.
        /// </summary>
        public static string ArCls_IsnLclassif_name {
            get {
                return ResourceManager.GetString("ArCls_IsnLclassif_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Weight, похожего на Вес.
        /// </summary>
        public static string ArCls_Weight_name {
            get {
                return ResourceManager.GetString("ArCls_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClassifName, похожего на Объект.
        /// </summary>
        public static string ArCls_ClassifName_name {
            get {
                return ResourceManager.GetString("ArCls_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Protected, похожего на Признак защищенности.
        /// </summary>
        public static string ArCls_Protected_name {
            get {
                return ResourceManager.GetString("ArCls_Protected_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Deleted, похожего на Признак удаленности.
        /// </summary>
        public static string ArCls_Deleted_name {
            get {
                return ResourceManager.GetString("ArCls_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Note, похожего на Примечание.
        /// </summary>
        public static string ArCls_Note_name {
            get {
                return ResourceManager.GetString("ArCls_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClsExpressionDefault, похожего на Условие отображения по умолчанию.
        /// </summary>
        public static string ArCls_ClsExpressionDefault_name {
            get {
                return ResourceManager.GetString("ArCls_ClsExpressionDefault_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArClsControl, похожего на Элемент управления.
        /// </summary>
        public static string ArClsControl_name {
            get {
                return ResourceManager.GetString("ArClsControl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnControl, похожего на ИД.
        /// </summary>
        public static string ArClsControl_IsnControl_name {
            get {
                return ResourceManager.GetString("ArClsControl_IsnControl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnClsObject, похожего на Указатель объекта.
        /// </summary>
        public static string ArClsControl_IsnClsObject_name {
            get {
                return ResourceManager.GetString("ArClsControl_IsnClsObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsDefault, похожего на Признак по умолчанию.
        /// </summary>
        public static string ArClsControl_IsDefault_name {
            get {
                return ResourceManager.GetString("ArClsControl_IsDefault_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClsProp, похожего на Свойство контрола для замещения.
        /// </summary>
        public static string ArClsControl_ClsProp_name {
            get {
                return ResourceManager.GetString("ArClsControl_ClsProp_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SrchClsProp, похожего на Свойства контрола для панели поиска.
        /// </summary>
        public static string ArClsControl_SrchClsProp_name {
            get {
                return ResourceManager.GetString("ArClsControl_SrchClsProp_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClsControl, похожего на Элементы управления.
        /// </summary>
        public static string ArClsControl_ClsControl_name {
            get {
                return ResourceManager.GetString("ArClsControl_ClsControl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SrchClsControl, похожего на Элементы управления для панели поиска.
        /// </summary>
        public static string ArClsControl_SrchClsControl_name {
            get {
                return ResourceManager.GetString("ArClsControl_SrchClsControl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClsControlWeb, похожего на Элементы управления для Web-интерфейса.
        /// </summary>
        public static string ArClsControl_ClsControlWeb_name {
            get {
                return ResourceManager.GetString("ArClsControl_ClsControlWeb_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SrchClsControlWeb, похожего на Элементы управления для Web панели поиска.
        /// </summary>
        public static string ArClsControl_SrchClsControlWeb_name {
            get {
                return ResourceManager.GetString("ArClsControl_SrchClsControlWeb_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Note, похожего на Примечание.
        /// </summary>
        public static string ArClsControl_Note_name {
            get {
                return ResourceManager.GetString("ArClsControl_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArClsField, похожего на Поле объекта.
        /// </summary>
        public static string ArClsField_name {
            get {
                return ResourceManager.GetString("ArClsField_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnField, похожего на ИД.
        /// </summary>
        public static string ArClsField_IsnField_name {
            get {
                return ResourceManager.GetString("ArClsField_IsnField_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnClsObject, похожего на Указатель объекта.
        /// </summary>
        public static string ArClsField_IsnClsObject_name {
            get {
                return ResourceManager.GetString("ArClsField_IsnClsObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени FieldName, похожего на Имя поля объекта.
        /// </summary>
        public static string ArClsField_FieldName_name {
            get {
                return ResourceManager.GetString("ArClsField_FieldName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UiName, похожего на Представление поля объекта.
        /// </summary>
        public static string ArClsField_UiName_name {
            get {
                return ResourceManager.GetString("ArClsField_UiName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Weight, похожего на Вес поля.
        /// </summary>
        public static string ArClsField_Weight_name {
            get {
                return ResourceManager.GetString("ArClsField_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArDescript, похожего на Атрибут документа.
        /// </summary>
        public static string ArDescript_name {
            get {
                return ResourceManager.GetString("ArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnArDescript, похожего на ИД.
        /// </summary>
        public static string ArDescript_IsnArDescript_name {
            get {
                return ResourceManager.GetString("ArDescript_IsnArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Owner, похожего на Владелец.
        /// </summary>
        public static string ArDescript_Owner_name {
            get {
                return ResourceManager.GetString("ArDescript_Owner_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UiName, похожего на Представление.
        /// </summary>
        public static string ArDescript_UiName_name {
            get {
                return ResourceManager.GetString("ArDescript_UiName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ApiName, похожего на Имя атрибута в APi.
        /// </summary>
        public static string ArDescript_ApiName_name {
            get {
                return ResourceManager.GetString("ArDescript_ApiName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени GqlApiName, похожего на Имя в GraphQL.
        /// </summary>
        public static string ArDescript_GqlApiName_name {
            get {
                return ResourceManager.GetString("ArDescript_GqlApiName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Status, похожего на Статус атрибута.
        /// </summary>
        public static string ArDescript_Status_name {
            get {
                return ResourceManager.GetString("ArDescript_Status_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArType, похожего на Тип атрибута.
        /// </summary>
        public static string ArDescript_ArType_name {
            get {
                return ResourceManager.GetString("ArDescript_ArType_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UseListFlag, похожего на Используется список значений.
        /// </summary>
        public static string ArDescript_UseListFlag_name {
            get {
                return ResourceManager.GetString("ArDescript_UseListFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsMultiline, похожего на Многострочность.
        /// </summary>
        public static string ArDescript_IsMultiline_name {
            get {
                return ResourceManager.GetString("ArDescript_IsMultiline_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MaxLen, похожего на Максимальная длина.
        /// </summary>
        public static string ArDescript_MaxLen_name {
            get {
                return ResourceManager.GetString("ArDescript_MaxLen_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArPrecision, похожего на Точность.
        /// </summary>
        public static string ArDescript_ArPrecision_name {
            get {
                return ResourceManager.GetString("ArDescript_ArPrecision_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MaxVal, похожего на Максимальное значение.
        /// </summary>
        public static string ArDescript_MaxVal_name {
            get {
                return ResourceManager.GetString("ArDescript_MaxVal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MinVal, похожего на Минимальное значение.
        /// </summary>
        public static string ArDescript_MinVal_name {
            get {
                return ResourceManager.GetString("ArDescript_MinVal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DefVal, похожего на Значение по умолчанию.
        /// </summary>
        public static string ArDescript_DefVal_name {
            get {
                return ResourceManager.GetString("ArDescript_DefVal_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени FrmStr, похожего на Строка форматирования.
        /// </summary>
        public static string ArDescript_FrmStr_name {
            get {
                return ResourceManager.GetString("ArDescript_FrmStr_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnClsObject, похожего на Указатель на класс.
        /// </summary>
        public static string ArDescript_IsnClsObject_name {
            get {
                return ResourceManager.GetString("ArDescript_IsnClsObject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnClsControl, похожего на Указатель на элемент управления по умолчанию.
        /// </summary>
        public static string ArDescript_IsnClsControl_name {
            get {
                return ResourceManager.GetString("ArDescript_IsnClsControl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClsExpression, похожего на Дополнительное условие отображения.
        /// </summary>
        public static string ArDescript_ClsExpression_name {
            get {
                return ResourceManager.GetString("ArDescript_ClsExpression_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UiReadonly, похожего на Доступность для изменения.
        /// </summary>
        public static string ArDescript_UiReadonly_name {
            get {
                return ResourceManager.GetString("ArDescript_UiReadonly_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени NoCopy, похожего на Не копировать.
        /// </summary>
        public static string ArDescript_NoCopy_name {
            get {
                return ResourceManager.GetString("ArDescript_NoCopy_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени AddProtInfo, похожего на Атрибут защищенности.
        /// </summary>
        public static string ArDescript_AddProtInfo_name {
            get {
                return ResourceManager.GetString("ArDescript_AddProtInfo_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SendEnabled, похожего на Участвует в репликации.
        /// </summary>
        public static string ArDescript_SendEnabled_name {
            get {
                return ResourceManager.GetString("ArDescript_SendEnabled_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArDocgroup, похожего на Размещение аттрибута.
        /// </summary>
        public static string ArDocgroup_name {
            get {
                return ResourceManager.GetString("ArDocgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnArDocgroup, похожего на ИД.
        /// </summary>
        public static string ArDocgroup_IsnArDocgroup_name {
            get {
                return ResourceManager.GetString("ArDocgroup_IsnArDocgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnDocgroup, похожего на Указатель группы вкладок.
        /// </summary>
        public static string ArDocgroup_IsnDocgroup_name {
            get {
                return ResourceManager.GetString("ArDocgroup_IsnDocgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnArDescript, похожего на Указатель атрибута документа.
        /// </summary>
        public static string ArDocgroup_IsnArDescript_name {
            get {
                return ResourceManager.GetString("ArDocgroup_IsnArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DefValue, похожего на Значение по умолчанию.
        /// </summary>
        public static string ArDocgroup_DefValue_name {
            get {
                return ResourceManager.GetString("ArDocgroup_DefValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArMandatory, похожего на Обязательное поле.
        /// </summary>
        public static string ArDocgroup_ArMandatory_name {
            get {
                return ResourceManager.GetString("ArDocgroup_ArMandatory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени TabOrder, похожего на Порядок обхода при нажатии клавиши.
        /// </summary>
        public static string ArDocgroup_TabOrder_name {
            get {
                return ResourceManager.GetString("ArDocgroup_TabOrder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RxPos, похожего на Координата X контрола, имя атрибута.
        /// </summary>
        public static string ArDocgroup_RxPos_name {
            get {
                return ResourceManager.GetString("ArDocgroup_RxPos_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RyPos, похожего на Координата Y контрола, имя атрибута.
        /// </summary>
        public static string ArDocgroup_RyPos_name {
            get {
                return ResourceManager.GetString("ArDocgroup_RyPos_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RHeight, похожего на Высота контрола, имя атрибута.
        /// </summary>
        public static string ArDocgroup_RHeight_name {
            get {
                return ResourceManager.GetString("ArDocgroup_RHeight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RWidth, похожего на Ширина контрола, имя атрибута.
        /// </summary>
        public static string ArDocgroup_RWidth_name {
            get {
                return ResourceManager.GetString("ArDocgroup_RWidth_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RUod, похожего на Расположение под текстом, имя атрибута.
        /// </summary>
        public static string ArDocgroup_RUod_name {
            get {
                return ResourceManager.GetString("ArDocgroup_RUod_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени LxPos, похожего на Координата X контрола, имя.
        /// </summary>
        public static string ArDocgroup_LxPos_name {
            get {
                return ResourceManager.GetString("ArDocgroup_LxPos_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени LyPos, похожего на Координата Y контрола, имя.
        /// </summary>
        public static string ArDocgroup_LyPos_name {
            get {
                return ResourceManager.GetString("ArDocgroup_LyPos_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени LHeight, похожего на Высота контрола, имя.
        /// </summary>
        public static string ArDocgroup_LHeight_name {
            get {
                return ResourceManager.GetString("ArDocgroup_LHeight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени LWidth, похожего на Ширина контрола, имя.
        /// </summary>
        public static string ArDocgroup_LWidth_name {
            get {
                return ResourceManager.GetString("ArDocgroup_LWidth_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени LUod, похожего на Расположение под текстом, имя.
        /// </summary>
        public static string ArDocgroup_LUod_name {
            get {
                return ResourceManager.GetString("ArDocgroup_LUod_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArDescript, похожего на Атрибут.
        /// </summary>
        public static string ArDocgroup_ArDescript_name {
            get {
                return ResourceManager.GetString("ArDocgroup_ArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Docgroup, похожего на Группа атрибутов.
        /// </summary>
        public static string ArDocgroup_Docgroup_name {
            get {
                return ResourceManager.GetString("ArDocgroup_Docgroup_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArOrganizValue, похожего на Значение-ссылка на организацию.
        /// </summary>
        public static string ArOrganizValue_name {
            get {
                return ResourceManager.GetString("ArOrganizValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnNode, похожего на Указатель.
        /// </summary>
        public static string ArOrganizValue_IsnNode_name {
            get {
                return ResourceManager.GetString("ArOrganizValue_IsnNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени OrganizCl, похожего на Значение-ссылка.
        /// </summary>
        public static string ArOrganizValue_OrganizCl_name {
            get {
                return ResourceManager.GetString("ArOrganizValue_OrganizCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArPrjValue, похожего на Значение-ссылка на событие.
        /// </summary>
        public static string ArPrjValue_name {
            get {
                return ResourceManager.GetString("ArPrjValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnPrj, похожего на Указатель.
        /// </summary>
        public static string ArPrjValue_IsnPrj_name {
            get {
                return ResourceManager.GetString("ArPrjValue_IsnPrj_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArRubricValue, похожего на Значение-ссылка на рубрикатор.
        /// </summary>
        public static string ArRubricValue_name {
            get {
                return ResourceManager.GetString("ArRubricValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnRefRubric, похожего на Указатель.
        /// </summary>
        public static string ArRubricValue_IsnRefRubric_name {
            get {
                return ResourceManager.GetString("ArRubricValue_IsnRefRubric_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArValueList, похожего на Значение-список.
        /// </summary>
        public static string ArValueList_name {
            get {
                return ResourceManager.GetString("ArValueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnArValueList, похожего на ИД.
        /// </summary>
        public static string ArValueList_IsnArValueList_name {
            get {
                return ResourceManager.GetString("ArValueList_IsnArValueList_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnArDescript, похожего на Указатель атрибута документа.
        /// </summary>
        public static string ArValueList_IsnArDescript_name {
            get {
                return ResourceManager.GetString("ArValueList_IsnArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Value, похожего на Значение.
        /// </summary>
        public static string ArValueList_Value_name {
            get {
                return ResourceManager.GetString("ArValueList_Value_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Weight, похожего на Вес.
        /// </summary>
        public static string ArValueList_Weight_name {
            get {
                return ResourceManager.GetString("ArValueList_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ArDescript, похожего на Атрибут.
        /// </summary>
        public static string ArValueList_ArDescript_name {
            get {
                return ResourceManager.GetString("ArValueList_ArDescript_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BankRecvisit, похожего на Банковские реквизиты.
        /// </summary>
        public static string BankRecvisit_name {
            get {
                return ResourceManager.GetString("BankRecvisit_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnBankRecv, похожего на Указатель.
        /// </summary>
        public static string BankRecvisit_IsnBankRecv_name {
            get {
                return ResourceManager.GetString("BankRecvisit_IsnBankRecv_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnOrganiz, похожего на Указатель на организацию.
        /// </summary>
        public static string BankRecvisit_IsnOrganiz_name {
            get {
                return ResourceManager.GetString("BankRecvisit_IsnOrganiz_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClassifName, похожего на Код по классификатору.
        /// </summary>
        public static string BankRecvisit_ClassifName_name {
            get {
                return ResourceManager.GetString("BankRecvisit_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BankName, похожего на Наименование банка.
        /// </summary>
        public static string BankRecvisit_BankName_name {
            get {
                return ResourceManager.GetString("BankRecvisit_BankName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Acount, похожего на № счета.
        /// </summary>
        public static string BankRecvisit_Acount_name {
            get {
                return ResourceManager.GetString("BankRecvisit_Acount_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Subacount, похожего на № субсчета.
        /// </summary>
        public static string BankRecvisit_Subacount_name {
            get {
                return ResourceManager.GetString("BankRecvisit_Subacount_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Bik, похожего на БИК.
        /// </summary>
        public static string BankRecvisit_Bik_name {
            get {
                return ResourceManager.GetString("BankRecvisit_Bik_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени City, похожего на Город.
        /// </summary>
        public static string BankRecvisit_City_name {
            get {
                return ResourceManager.GetString("BankRecvisit_City_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Note, похожего на Пометка.
        /// </summary>
        public static string BankRecvisit_Note_name {
            get {
                return ResourceManager.GetString("BankRecvisit_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BarCodeSupport, похожего на Поддержка штриховых кодов.
        /// </summary>
        public static string BarCodeSupport_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnBarCodeSupport, похожего на Указатель.
        /// </summary>
        public static string BarCodeSupport_IsnBarCodeSupport_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_IsnBarCodeSupport_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени PostIndex, похожего на Индекс предприятия связи.
        /// </summary>
        public static string BarCodeSupport_PostIndex_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_PostIndex_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени FirstDay, похожего на Первый день месяца.
        /// </summary>
        public static string BarCodeSupport_FirstDay_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_FirstDay_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CurrPackage, похожего на Пакет с текущим номером.
        /// </summary>
        public static string BarCodeSupport_CurrPackage_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_CurrPackage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MonthNumber, похожего на Номер месяца.
        /// </summary>
        public static string BarCodeSupport_MonthNumber_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_MonthNumber_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MinPackage, похожего на Минимальный номер.
        /// </summary>
        public static string BarCodeSupport_MinPackage_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_MinPackage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MaxPackage, похожего на Максимальный номер.
        /// </summary>
        public static string BarCodeSupport_MaxPackage_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_MaxPackage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени PostOffice, похожего на Название почтового отделения.
        /// </summary>
        public static string BarCodeSupport_PostOffice_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_PostOffice_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UpdDate, похожего на Время изменения.
        /// </summary>
        public static string BarCodeSupport_UpdDate_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_UpdDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени UpdWho, похожего на Пользователь, изменивший запись.
        /// </summary>
        public static string BarCodeSupport_UpdWho_name {
            get {
                return ResourceManager.GetString("BarCodeSupport_UpdWho_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufFolder, похожего на Папка-фильтр.
        /// </summary>
        public static string BufFolder_name {
            get {
                return ResourceManager.GetString("BufFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnFolder, похожего на Указатель.
        /// </summary>
        public static string BufFolder_IsnFolder_name {
            get {
                return ResourceManager.GetString("BufFolder_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Name, похожего на Имя папки.
        /// </summary>
        public static string BufFolder_Name_name {
            get {
                return ResourceManager.GetString("BufFolder_Name_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Weight, похожего на Вес.
        /// </summary>
        public static string BufFolder_Weight_name {
            get {
                return ResourceManager.GetString("BufFolder_Weight_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени KindFolder, похожего на Тип папки.
        /// </summary>
        public static string BufFolder_KindFolder_name {
            get {
                return ResourceManager.GetString("BufFolder_KindFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени символа и отображения Удобочитаемое представление для свойства KindFolder, похожего на Значения:
        ///
        ///1 - Личный ящик
        ///2 - Учреждение
        ///3 - Архив
        ///4 - Дело
        ///5 - Задачи
        ///6 - Аудит.
        /// </summary>
        public static string BufFolder_KindFolder_description {
            get {
                return ResourceManager.GetString("BufFolder_KindFolder_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Address, похожего на Начальный узел выборки.
        /// </summary>
        public static string BufFolder_Address_name {
            get {
                return ResourceManager.GetString("BufFolder_Address_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени TextBody, похожего на Тело правила.
        /// </summary>
        public static string BufFolder_TextBody_name {
            get {
                return ResourceManager.GetString("BufFolder_TextBody_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufChannel, похожего на Канал связи.
        /// </summary>
        public static string BufFolder_BufChannel_name {
            get {
                return ResourceManager.GetString("BufFolder_BufChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufMessage, похожего на Сообщение.
        /// </summary>
        public static string BufMessage_name {
            get {
                return ResourceManager.GetString("BufMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnMessage, похожего на Ид.
        /// </summary>
        public static string BufMessage_IsnMessage_name {
            get {
                return ResourceManager.GetString("BufMessage_IsnMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Importance, похожего на Важность.
        /// </summary>
        public static string BufMessage_Importance_name {
            get {
                return ResourceManager.GetString("BufMessage_Importance_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени символа и отображения Удобочитаемое представление для свойства Importance, похожего на Значения:
        ///
        ///0 - Низкая
        ///1 - Обычная
        ///2 - Высокая.
        /// </summary>
        public static string BufMessage_Importance_description {
            get {
                return ResourceManager.GetString("BufMessage_Importance_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Sender, похожего на Отправитель.
        /// </summary>
        public static string BufMessage_Sender_name {
            get {
                return ResourceManager.GetString("BufMessage_Sender_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Recipient, похожего на Получатель.
        /// </summary>
        public static string BufMessage_Recipient_name {
            get {
                return ResourceManager.GetString("BufMessage_Recipient_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Subject, похожего на Тема.
        /// </summary>
        public static string BufMessage_Subject_name {
            get {
                return ResourceManager.GetString("BufMessage_Subject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ReceiveDate, похожего на Дата получения.
        /// </summary>
        public static string BufMessage_ReceiveDate_name {
            get {
                return ResourceManager.GetString("BufMessage_ReceiveDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ReceiveTime, похожего на Время получения.
        /// </summary>
        public static string BufMessage_ReceiveTime_name {
            get {
                return ResourceManager.GetString("BufMessage_ReceiveTime_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Body, похожего на Тело сообщения.
        /// </summary>
        public static string BufMessage_Body_name {
            get {
                return ResourceManager.GetString("BufMessage_Body_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ReadMessage, похожего на Состояние сообщения.
        /// </summary>
        public static string BufMessage_ReadMessage_name {
            get {
                return ResourceManager.GetString("BufMessage_ReadMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени символа и отображения Удобочитаемое представление для свойства ReadMessage, похожего на Значения:
        ///
        ///0 - Непрочитанное
        ///1 - Прочитанное.
        /// </summary>
        public static string BufMessage_ReadMessage_description {
            get {
                return ResourceManager.GetString("BufMessage_ReadMessage_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnFolder, похожего на Указатель на папку-фильтр.
        /// </summary>
        public static string BufMessage_IsnFolder_name {
            get {
                return ResourceManager.GetString("BufMessage_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Entryid, похожего на Ид в хранилище.
        /// </summary>
        public static string BufMessage_Entryid_name {
            get {
                return ResourceManager.GetString("BufMessage_Entryid_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SenderAddr, похожего на Адрес отправителя.
        /// </summary>
        public static string BufMessage_SenderAddr_name {
            get {
                return ResourceManager.GetString("BufMessage_SenderAddr_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RecipientAddr, похожего на Адрес получателя.
        /// </summary>
        public static string BufMessage_RecipientAddr_name {
            get {
                return ResourceManager.GetString("BufMessage_RecipientAddr_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени StatusMessage, похожего на Статус сообщения.
        /// </summary>
        public static string BufMessage_StatusMessage_name {
            get {
                return ResourceManager.GetString("BufMessage_StatusMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени символа и отображения Удобочитаемое представление для свойства StatusMessage, похожего на Значения:
        ///
        ///1 - Ожидает отправки
        ///-2 - Удалено
        ///2 - Квитированное
        ///3 - Получено
        ///11 - Временное извещение
        ///12 - Доставлено отправителю от узла обработки
        ///13 - Прочитано
        ///14 - Завершено.
        /// </summary>
        public static string BufMessage_StatusMessage_description {
            get {
                return ResourceManager.GetString("BufMessage_StatusMessage_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Deleted, похожего на Признак удаления.
        /// </summary>
        public static string BufMessage_Deleted_name {
            get {
                return ResourceManager.GetString("BufMessage_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Note, похожего на Пометка.
        /// </summary>
        public static string BufMessage_Note_name {
            get {
                return ResourceManager.GetString("BufMessage_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени FactAddr, похожего на Фактический адрес.
        /// </summary>
        public static string BufMessage_FactAddr_name {
            get {
                return ResourceManager.GetString("BufMessage_FactAddr_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ReplyFromAddr, похожего на Адрес.
        /// </summary>
        public static string BufMessage_ReplyFromAddr_name {
            get {
                return ResourceManager.GetString("BufMessage_ReplyFromAddr_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени TypeMessage, похожего на Тип сообщения.
        /// </summary>
        public static string BufMessage_TypeMessage_name {
            get {
                return ResourceManager.GetString("BufMessage_TypeMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Source, похожего на Источник сообщения.
        /// </summary>
        public static string BufMessage_Source_name {
            get {
                return ResourceManager.GetString("BufMessage_Source_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени EdsFlag, похожего на Признак Эцп.
        /// </summary>
        public static string BufMessage_EdsFlag_name {
            get {
                return ResourceManager.GetString("BufMessage_EdsFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени EncryptFlag, похожего на Признак зашифрования.
        /// </summary>
        public static string BufMessage_EncryptFlag_name {
            get {
                return ResourceManager.GetString("BufMessage_EncryptFlag_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RecipientCertificate, похожего на Сертификат получателя.
        /// </summary>
        public static string BufMessage_RecipientCertificate_name {
            get {
                return ResourceManager.GetString("BufMessage_RecipientCertificate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DeletedDate, похожего на Дата удаления.
        /// </summary>
        public static string BufMessage_DeletedDate_name {
            get {
                return ResourceManager.GetString("BufMessage_DeletedDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Umessageid, похожего на Ид сообщения в Унифицированном формате.
        /// </summary>
        public static string BufMessage_Umessageid_name {
            get {
                return ResourceManager.GetString("BufMessage_Umessageid_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SendDate, похожего на Дата передачи.
        /// </summary>
        public static string BufMessage_SendDate_name {
            get {
                return ResourceManager.GetString("BufMessage_SendDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени EpvvFinalAddress, похожего на Итоговый адресат.
        /// </summary>
        public static string BufMessage_EpvvFinalAddress_name {
            get {
                return ResourceManager.GetString("BufMessage_EpvvFinalAddress_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени EdsResult, похожего на Виды проверенных Эцп.
        /// </summary>
        public static string BufMessage_EdsResult_name {
            get {
                return ResourceManager.GetString("BufMessage_EdsResult_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufFolder, похожего на Ссылка на папку.
        /// </summary>
        public static string BufMessage_BufFolder_name {
            get {
                return ResourceManager.GetString("BufMessage_BufFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Repeat, похожего на Тип дубликата.
        /// </summary>
        public static string BufMessage_Repeat_name {
            get {
                return ResourceManager.GetString("BufMessage_Repeat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RepeatResult, похожего на Результат проверки на дубликат.
        /// </summary>
        public static string RepeatResult_name {
            get {
                return ResourceManager.GetString("RepeatResult_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsRepeat, похожего на Наличие дубликата.
        /// </summary>
        public static string RepeatResult_IsRepeat_name {
            get {
                return ResourceManager.GetString("RepeatResult_IsRepeat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufMessageFields, похожего на Реквизиты сообщения.
        /// </summary>
        public static string BufMessageFields_name {
            get {
                return ResourceManager.GetString("BufMessageFields_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnMessage, похожего на Ид.
        /// </summary>
        public static string BufMessageFields_IsnMessage_name {
            get {
                return ResourceManager.GetString("BufMessageFields_IsnMessage_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CorrespNum, похожего на Номер от корреспондента.
        /// </summary>
        public static string BufMessageFields_CorrespNum_name {
            get {
                return ResourceManager.GetString("BufMessageFields_CorrespNum_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CorrespDate, похожего на Дата от корреспондента.
        /// </summary>
        public static string BufMessageFields_CorrespDate_name {
            get {
                return ResourceManager.GetString("BufMessageFields_CorrespDate_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени PassportAddressee, похожего на Паспортная часть адресата.
        /// </summary>
        public static string BufMessageFields_PassportAddressee_name {
            get {
                return ResourceManager.GetString("BufMessageFields_PassportAddressee_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени GuidDoc, похожего на Ид документа СЭД мед.
        /// </summary>
        public static string BufMessageFields_GuidDoc_name {
            get {
                return ResourceManager.GetString("BufMessageFields_GuidDoc_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MedoFormat, похожего на Формат сообщения.
        /// </summary>
        public static string BufMessageFields_MedoFormat_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoFormat_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MedoSource, похожего на Источник сообщения.
        /// </summary>
        public static string BufMessageFields_MedoSource_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoSource_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MedoKind, похожего на Вид сообщения.
        /// </summary>
        public static string BufMessageFields_MedoKind_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoKind_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MedoAddressee, похожего на Адресат.
        /// </summary>
        public static string BufMessageFields_MedoAddressee_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoAddressee_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени MedoChannel, похожего на Канал связи.
        /// </summary>
        public static string BufMessageFields_MedoChannel_name {
            get {
                return ResourceManager.GetString("BufMessageFields_MedoChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Destination, похожего на Направление.
        /// </summary>
        public static string BufMessageFields_Destination_name {
            get {
                return ResourceManager.GetString("BufMessageFields_Destination_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Repeated, похожего на Признак повтора (AdH).
        /// </summary>
        public static string BufMessageFields_Repeated_name {
            get {
                return ResourceManager.GetString("BufMessageFields_Repeated_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufReceiptCount, похожего на Произведенное число донесений.
        /// </summary>
        public static string BufReceiptCount_name {
            get {
                return ResourceManager.GetString("BufReceiptCount_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CountBase, похожего на Имя базы статистики.
        /// </summary>
        public static string BufReceiptCount_CountBase_name {
            get {
                return ResourceManager.GetString("BufReceiptCount_CountBase_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Period, похожего на Период.
        /// </summary>
        public static string BufReceiptCount_Period_name {
            get {
                return ResourceManager.GetString("BufReceiptCount_Period_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CountName, похожего на Имя ключевого поля.
        /// </summary>
        public static string BufReceiptCount_CountName_name {
            get {
                return ResourceManager.GetString("BufReceiptCount_CountName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CountValue, похожего на Значение.
        /// </summary>
        public static string BufReceiptCount_CountValue_name {
            get {
                return ResourceManager.GetString("BufReceiptCount_CountValue_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufRule, похожего на Правило переноса в папку.
        /// </summary>
        public static string BufRule_name {
            get {
                return ResourceManager.GetString("BufRule_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnBufRule, похожего на Указатель.
        /// </summary>
        public static string BufRule_IsnBufRule_name {
            get {
                return ResourceManager.GetString("BufRule_IsnBufRule_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnFolder, похожего на Указатель на папку-фильтр.
        /// </summary>
        public static string BufRule_IsnFolder_name {
            get {
                return ResourceManager.GetString("BufRule_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DueDep, похожего на Код подразделения.
        /// </summary>
        public static string BufRule_DueDep_name {
            get {
                return ResourceManager.GetString("BufRule_DueDep_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Subject, похожего на Тема сообщения.
        /// </summary>
        public static string BufRule_Subject_name {
            get {
                return ResourceManager.GetString("BufRule_Subject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IncludeMembers, похожего на Признак включения вложенных ВСЕХ.
        /// </summary>
        public static string BufRule_IncludeMembers_name {
            get {
                return ResourceManager.GetString("BufRule_IncludeMembers_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Source, похожего на Источник.
        /// </summary>
        public static string BufRule_Source_name {
            get {
                return ResourceManager.GetString("BufRule_Source_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени RestrictChannel, похожего на Ограничение по каналу связи.
        /// </summary>
        public static string BufRule_RestrictChannel_name {
            get {
                return ResourceManager.GetString("BufRule_RestrictChannel_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени SubjectEqual, похожего на Условие вхождения темы.
        /// </summary>
        public static string BufRule_SubjectEqual_name {
            get {
                return ResourceManager.GetString("BufRule_SubjectEqual_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufFolder, похожего на Папка.
        /// </summary>
        public static string BufRule_BufFolder_name {
            get {
                return ResourceManager.GetString("BufRule_BufFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Department, похожего на Подразделение.
        /// </summary>
        public static string BufRule_Department_name {
            get {
                return ResourceManager.GetString("BufRule_Department_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Ownorg, похожего на Организация.
        /// </summary>
        public static string BufRule_Ownorg_name {
            get {
                return ResourceManager.GetString("BufRule_Ownorg_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufUserFolder, похожего на Папка пользователя.
        /// </summary>
        public static string BufUserFolder_name {
            get {
                return ResourceManager.GetString("BufUserFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnFolder, похожего на Указатель на папку.
        /// </summary>
        public static string BufUserFolder_IsnFolder_name {
            get {
                return ResourceManager.GetString("BufUserFolder_IsnFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnUser, похожего на Указатель на пользователя.
        /// </summary>
        public static string BufUserFolder_IsnUser_name {
            get {
                return ResourceManager.GetString("BufUserFolder_IsnUser_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Isdefault, похожего на Папка для будильника по умолчанию.
        /// </summary>
        public static string BufUserFolder_Isdefault_name {
            get {
                return ResourceManager.GetString("BufUserFolder_Isdefault_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BufFolder, похожего на Папка.
        /// </summary>
        public static string BufUserFolder_BufFolder_name {
            get {
                return ResourceManager.GetString("BufUserFolder_BufFolder_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени BulkDeleteProt, похожего на Объект, операцию с которым следует выполнить отложенно в фоновом режиме.
        /// </summary>
        public static string BulkDeleteProt_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени TableId, похожего на Таблица, операцию с объектом которой следует выполнить отложенно.
        /// </summary>
        public static string BulkDeleteProt_TableId_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_TableId_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени refIsn, похожего на Указатель на запись в таблице, операцию с которой следует выполнить отложенно в фоновом режиме.
        /// </summary>
        public static string BulkDeleteProt_RefIsn_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_RefIsn_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени ClassifName, похожего на Классификационное имя.
        /// </summary>
        public static string BulkDeleteProt_ClassifName_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_ClassifName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Deleted, похожего на Признак логического удаления.
        /// </summary>
        public static string BulkDeleteProt_Deleted_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_Deleted_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsNode, похожего на Признак узла.
        /// </summary>
        public static string BulkDeleteProt_IsNode_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_IsNode_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Note, похожего на Пояснения.
        /// </summary>
        public static string BulkDeleteProt_Note_name {
            get {
                return ResourceManager.GetString("BulkDeleteProt_Note_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CaCategory, похожего на Категории сертификата по категории ЭПВВД.
        /// </summary>
        public static string CaCategory_name {
            get {
                return ResourceManager.GetString("CaCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnCaCategory, похожего на ИД.
        /// </summary>
        public static string CaCategory_IsnCaCategory_name {
            get {
                return ResourceManager.GetString("CaCategory_IsnCaCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CaSerial, похожего на Серийный номер Сертификата.
        /// </summary>
        public static string CaCategory_CaSerial_name {
            get {
                return ResourceManager.GetString("CaCategory_CaSerial_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CaSubject, похожего на Имя субъекта ключа проверки.
        /// </summary>
        public static string CaCategory_CaSubject_name {
            get {
                return ResourceManager.GetString("CaCategory_CaSubject_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnEdsCategory, похожего на Указатель.
        /// </summary>
        public static string CaCategory_IsnEdsCategory_name {
            get {
                return ResourceManager.GetString("CaCategory_IsnEdsCategory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени EdsCategoryCl, похожего на Категория сертификата.
        /// </summary>
        public static string CaCategory_EdsCategoryCl_name {
            get {
                return ResourceManager.GetString("CaCategory_EdsCategoryCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Cabinet, похожего на Кабинет руководителя.
        /// </summary>
        public static string Cabinet_name {
            get {
                return ResourceManager.GetString("Cabinet_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnCabinet, похожего на Указатель.
        /// </summary>
        public static string Cabinet_IsnCabinet_name {
            get {
                return ResourceManager.GetString("Cabinet_IsnCabinet_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Due, похожего на Ид пользователя.
        /// </summary>
        public static string Cabinet_Due_name {
            get {
                return ResourceManager.GetString("Cabinet_Due_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CabinetName, похожего на Кабинет руководителя.
        /// </summary>
        public static string Cabinet_CabinetName_name {
            get {
                return ResourceManager.GetString("Cabinet_CabinetName_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени Fullname, похожего на Должность полное имя.
        /// </summary>
        public static string Cabinet_Fullname_name {
            get {
                return ResourceManager.GetString("Cabinet_Fullname_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени CalendarCl, похожего на Календарь.
        /// </summary>
        public static string CalendarCl_name {
            get {
                return ResourceManager.GetString("CalendarCl_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени IsnCalendar, похожего на Указатель.
        /// </summary>
        public static string CalendarCl_IsnCalendar_name {
            get {
                return ResourceManager.GetString("CalendarCl_IsnCalendar_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DateCalendar, похожего на Дата календаря.
        /// </summary>
        public static string CalendarCl_DateCalendar_name {
            get {
                return ResourceManager.GetString("CalendarCl_DateCalendar_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного имени DateType, похожего на Тип даты календаря.
        /// </summary>
        public static string CalendarCl_DateType_name {
            get {
                return ResourceManager.GetString("CalendarCl_DateType_name", resourceCulture);
            }
        }
    }
}
