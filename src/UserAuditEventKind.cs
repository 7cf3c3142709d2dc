namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид события аудита пользователей.
    /// </summary>
    public enum UserAuditEventKind
    {
        /// <summary>
        /// Логическое удаление.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_LogicalDelete_name), ResourceType = typeof(Resources))]
        LogicalDelete = 1,

        /// <summary>
        /// Восстановление.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_LogicalUnDelete_name), ResourceType = typeof(Resources))]
        LogicalUnDelete = 2,

        /// <summary>
        /// Создание пользователя.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_UserCreate_name), ResourceType = typeof(Resources))]
        UserCreate = 3,

        /// <summary>
        /// Изменение логина.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_UserLoginChange_name), ResourceType = typeof(Resources))]
        UserLoginChange = 4,

        /// <summary>
        /// Изменение реквизитов пользователя в ДЕЛО.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_UserDeloChange_name), ResourceType = typeof(Resources))]
        UserDeloChange = 5,

        /// <summary>
        /// Изменение реквизитов пользователя в потоковом сканировании.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_UserStreamScanChange_name), ResourceType = typeof(Resources))]
        UserStreamScanChange = 6,

        /// <summary>
        /// Изменение реквизитов пользователя в архиве.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_UserArchiveChange_name), ResourceType = typeof(Resources))]
        UserArchiveChange = 7,

        /// <summary>
        /// Физическое удаление.
        /// </summary>
        [Display(Name = nameof(Resources.UserAuditEventKind_PhysicalDelete_name), ResourceType = typeof(Resources))]
        PhysicalDelete = 8,
    }
}
