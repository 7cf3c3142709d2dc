namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Properties;

    /// <summary>
    /// Тип учетной записи пользователя.
    /// </summary>
    public enum UserType
    {
        /// <summary>
        /// Не работает в ДЕЛО.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_NoLogin_name), ResourceType = typeof(Resources))]
        NoLogin = -1,

        /// <summary>
        /// Вход с проверкой хешированного пароля.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_V8Hex_name), Description = nameof(Resources.UserType_V8Hex_description), ResourceType = typeof(Resources))]
        V8Hex = 0,

        /// <summary>
        /// Вход с проверкой подлинности операционной системы.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_V8OS_name), Description = nameof(Resources.UserType_V8OS_description), ResourceType = typeof(Resources))]
        V8OS = 1,

        /// <summary>
        /// Вход со встроенной проверкой подлинности.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_V8Native_name), Description = nameof(Resources.UserType_V8Native_description), ResourceType = typeof(Resources))]
        V8Native = 2,

        /// <summary>
        /// Веб-аутентификация.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_V19Web_name), Description = nameof(Resources.UserType_V19Web_description), ResourceType = typeof(Resources))]
        V19Web = 3,

        /// <summary>
        /// Веб-аутентификация средствами операционной системы.
        /// </summary>
        [Display(Name = nameof(Resources.UserType_V20OSWeb_name), Description = nameof(Resources.UserType_V20OSWeb_description), ResourceType = typeof(Resources))]
        V20OSWeb = 4,
    }
}
