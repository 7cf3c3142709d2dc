using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Пользователи.
/// </summary>
public partial interface IUserCl : IKeyedEntity
{
    /// <summary>
    /// Уникальный номер учетной записи пользователя.
    /// </summary>
    long? IsnLclassif { get; set; }

    /// <summary>
    /// Уровень секретности пользователя.
    /// </summary>
    long? Securlevel { get; set; }

    /// <summary>
    /// Текущее/последнее место работы пользователя.
    /// </summary>
    string DueDep { get; set; }

    /// <summary>
    /// Порядок пользователя в классификаторе.
    /// </summary>
    long? Weight { get; set; }

    /// <summary>
    /// Признак того, что пользователь является патроном для других пользователей.
    /// </summary>
    string SurnamePatron { get; set; }

    /// <summary>
    /// Признак того, что запись защищена от исправлений/удаления.
    /// </summary>
    long? Protected { get; set; }

    /// <summary>
    /// Признак того, что пользователь удален.
    /// </summary>
    long? Deleted { get; set; }

    /// <summary>
    /// ФИО пользователя.
    /// </summary>
    string ClassifName { get; set; }

    /// <summary>
    /// Пароль пользователя для входа в Систему (зашифрованный).
    /// </summary>
    string Password { get; set; }

    /// <summary>
    /// Примечания.
    /// </summary>
    string Note { get; set; }

    /// <summary>
    /// Учетная запись пользователя в Oracle.
    /// </summary>
    string OracleId { get; set; }

    /// <summary>
    /// Признак того, что пользователь является администратором делопроизводства.
    /// </summary>
    long? Admin { get; set; }

    /// <summary>
    /// Тип пользователя для политики паролей: 0 - рабочий, 1 - для комплексов, 2 - системный.
    /// </summary>
    UserType? Usertype { get; set; }

    /// <summary>
    /// Разделы автоматизации, в обработке которых может участвовать пользователь.
    /// </summary>
    string AvSystems { get; set; }

    /// <summary>
    /// Разделы автоматизации, в которых пользователь обладает администраторскими правами.
    /// </summary>
    string AdmSystems { get; set; }

    /// <summary>
    /// Права к разделу делопроизводства.
    /// </summary>
    string DeloRights { get; set; }

    /// <summary>
    /// Права к разделу преобразования бумажных документов для ЭДЗ.
    /// </summary>
    string StreamScanRights { get; set; }

    /// <summary>
    /// Права к разделу реставратора.
    /// </summary>
    string ArchiveRigths { get; set; }

    /// <summary>
    /// Права к разделу технолога.
    /// </summary>
    string TechRights { get; set; }

    /// <summary>
    /// Число неудачных попыток входа в систему.
    /// </summary>
    long? LoginAttempts { get; set; }

    /// <summary>
    /// Тип пароля: 0 - временный, 1 - постоянный (изменён пользователем), 2 - системный.
    /// </summary>
    PasswordType IsPassword { get; set; }

    /// <summary>
    /// Признак того, что пользователь является администратором безопасности.
    /// </summary>
    long? IsSecurAdm { get; set; }

    /// <summary>
    /// Дата изменения пароля.
    /// </summary>
    DateTime? PasswordDate { get; set; }

    /// <summary>
    /// Места работы пользователя с правом создания справок выборки.
    /// </summary>
    string TechDueDep { get; set; }

    /// <summary>
    /// Резервное поле хранение примечаний.
    /// </summary>
    string Note2 { get; set; }

    /// <summary>
    /// Признак "Режим неограниченной видимости" для пользователя.
    /// </summary>
    long? UnrestrictedAccess { get; set; }

    /// <summary>
    /// Сессии пользователей WAPI.
    /// </summary>
    IEnumerable<IWapiSession> WapiSessions { get; set; }

    /// <summary>
    /// Внешние идентификаторы пользователя.
    /// </summary>
    IEnumerable<IUserAuthExternalId> UserAuthExternalIds { get; set; }

    /// <summary>
    /// Место хранения вновь создаваемых документов.
    /// </summary>
    IEnumerable<INewRecordCabinet> NewRecordCabinets { get; set; }

    /// <summary>
    /// События пользователя для отправки уведомлений.
    /// </summary>
    IEnumerable<INtfyEvent> NtfyEvents { get; set; }

    /// <summary>
    /// Email пользователя для отправки уведомлений.
    /// </summary>
    IEnumerable<INtfyUserEmail> NtfyUserEmails { get; set; }

    /// <summary>
    /// Пересылка документов.
    /// </summary>
    IEnumerable<IRefSend> RefSends { get; set; }

    /// <summary>
    /// Пересылка документов.
    /// </summary>
    IEnumerable<IRefSend> RefSendsIns { get; set; }

    /// <summary>
    /// Пересылка документов.
    /// </summary>
    IEnumerable<IRefSend> RefSendsUpd { get; set; }

    /// <summary>
    /// Папки.
    /// </summary>
    IEnumerable<IUfolder> Ufolders { get; set; }

    /// <summary>
    /// Права доступа к папкам.
    /// </summary>
    IEnumerable<IUfolderAccess> UfolderAccesses { get; set; }

    /// <summary>
    /// Аудит событий пользователя в WEB-приложении.
    /// </summary>
    IEnumerable<IUserAudit> UserInUserAudits { get; set; }

    /// <summary>
    /// Аудит событий пользователя в WEB-приложении.
    /// </summary>
    IEnumerable<IUserAudit> WhoInUserAudits { get; set; }

    /// <summary>
    /// Дополнительные картотеки, доступные пользователю.
    /// </summary>
    IEnumerable<IUserCabinet> UserCabinets { get; set; }

    /// <summary>
    /// Профиль пользователя в Х2 с данными его сетификата.
    /// </summary>
    IEnumerable<IUserCertProfile> UserCertProfiles { get; set; }

    /// <summary>
    /// Сертификат(ы) пользователя для подписи документа ЭДЗ, для шифрования (расшифровки) и подписания (проверки подписи) почтового сообщения, передаваемого в ЭДЗ по протоколу SMIME.
    /// </summary>
    IEnumerable<IUserCertificate> UserCertificates { get; set; }

    /// <summary>
    /// Доступ к таблицам картотеки пользователя и соответствующие операции над ними.
    /// </summary>
    IEnumerable<IUserDocgroupAccess> UserDocgroupAccesses { get; set; }

    /// <summary>
    /// Доступные пользователю виды объектов организации (ввод, изменение, удаление) .
    /// </summary>
    IEnumerable<IUserEditOrgType> UserEditOrgTypes { get; set; }

    /// <summary>
    /// История работы пользователя.
    /// </summary>
    IEnumerable<IUserHistory> UserHistories { get; set; }

    /// <summary>
    /// Организации, доступные пользователю.
    /// </summary>
    IEnumerable<IUserOrganiz> UserOrganizs { get; set; }

    /// <summary>
    /// Доступные пользователю поиски.
    /// </summary>
    IEnumerable<IUserRequest> UserRequests { get; set; }

    /// <summary>
    /// Доступ к группам документов.
    /// </summary>
    IEnumerable<IUserRightDocgroup> UserRightDocgroups { get; set; }

    /// <summary>
    /// Инструменты (обработка порций документов) , доступные пользователю.
    /// </summary>
    IEnumerable<IUserTech> UserTeches { get; set; }

    /// <summary>
    /// Доступные пользователю обзоры.
    /// </summary>
    IEnumerable<IUserView> UserViews { get; set; }

    /// <summary>
    /// Доступ к картотекам пользователей и операции с ними.
    /// </summary>
    IEnumerable<IUserCard> UserCards { get; set; }

    /// <summary>
    /// Доступ к таблицам картотеки пользователя и соответствующие операции над ними.
    /// </summary>
    IEnumerable<IUserCardDocgroup> UserCardDocgroups { get; set; }

    /// <summary>
    /// Подразделения, доступные пользователю.
    /// </summary>
    IEnumerable<IUserDep> UserDeps { get; set; }

    /// <summary>
    /// Уровни секретности, доступные пользователю.
    /// </summary>
    IEnumerable<IUserSecur> UserSecurs { get; set; }

    /// <summary>
    /// Уровни секретности картотек, доступные пользователю.
    /// </summary>
    IEnumerable<IUserFilesecur> UserFilesecurs { get; set; }

    /// <summary>
    /// Просмотренные атрибуты.
    /// </summary>
    IEnumerable<IForumRead> ForumReads { get; set; }

    /// <summary>
    /// Настройки пользователя.
    /// </summary>
    IEnumerable<IUserParms> UserParms { get; set; }

    /// <summary>
    /// Связи со списками стандартных текстов полей экранных форм.
    /// </summary>
    IEnumerable<ISttextControl> SttextControls { get; set; }

    /// <summary>
    /// Списки стандартных текстов.
    /// </summary>
    IEnumerable<ISttextList> SttextLists { get; set; }

    /// <summary>
    /// Контроль доступа к редактированию записей таблицы Документы.
    /// </summary>
    IEnumerable<IRefFile> LockedRefFiles { get; set; }

    /// <summary>
    /// Таблица документов.
    /// </summary>
    IEnumerable<IRefFile> InsRefFiles { get; set; }

    /// <summary>
    /// Таблица документов.
    /// </summary>
    IEnumerable<IRefFile> UpdRefFiles { get; set; }

    /// <summary>
    /// Таблица документов.
    /// </summary>
    IEnumerable<IRefFile> EditRefFiles { get; set; }

    /// <summary>
    /// Сохраненные группы поисков.
    /// </summary>
    IEnumerable<IUserSrchGroup> UserSrchGroups { get; set; }

    /// <summary>
    /// Контроль версий файлов.
    /// </summary>
    IEnumerable<ICheckin> Checkins { get; set; }

    /// <summary>
    /// Справки выборки.
    /// </summary>
    IEnumerable<IReportClaim> ReportClaims { get; set; }

    /// <summary>
    /// Специальные справки выборки.
    /// </summary>
    IEnumerable<IReportResult> ReportResults { get; set; }

    /// <summary>
    /// Буферная таблица для хранения данных под новую нумерацию.
    /// </summary>
    IEnumerable<IReestrNew> ReestrNews { get; set; }

    /// <summary>
    /// Доступ к ЭГИСПовской подписи.
    /// </summary>
    IEnumerable<IRefFileEds> MipaAuthorityCheckedRefFileEds { get; set; }

    /// <summary>
    /// Сведения о работе подразделений со справочником "Контрагенты".
    /// </summary>
    IEnumerable<ISupportInfo> SupportInfos { get; set; }

    /// <summary>
    /// One of two IDepartment navigations on the user; AssociatedDepartment is the other. EF Core
    /// cannot tell two references to the same type apart by convention, so each one needs its own
    /// relationship mapping. Renaming or swapping them changes which link is loaded. No foreign key
    /// for it appears on this interface; DueDep is a string and is not shown as its key.
    /// </summary>
    IDepartment AssociatedPerson { get; set; }

    /// <summary>
    /// Second IDepartment navigation, kept apart from AssociatedPerson. The same mapping rules
    /// apply: configure it separately, and do not assume DueDep is its key.
    /// </summary>
    IDepartment AssociatedDepartment { get; set; }
}
