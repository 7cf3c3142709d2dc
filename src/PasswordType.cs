namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Способ изменения пароля пользователя
    /// </summary>
    public enum PasswordType
    {
        /// <summary>
        /// Без пароля
        /// </summary>
        [Display(Name = nameof(Resources.PasswordType_None_name), Description = nameof(Resources.PasswordType_None_description), ResourceType = typeof(Resources))]
        None = 0,

        /// <summary>
        /// Пароль изменил администратор
        /// </summary>
        [Display(Name = nameof(Resources.PasswordType_ChangedByAdmin_name), Description = nameof(Resources.PasswordType_ChangedByAdmin_description), ResourceType = typeof(Resources))]
        ChangedByAdmin = 1,

        /// <summary>
        /// Пароль изменил сам пользователь.
        /// </summary>
        [Display(Name = nameof(Resources.PasswordType_ChangedByHimself_name), Description = nameof(Resources.PasswordType_ChangedByHimself_description), ResourceType = typeof(Resources))]
        ChangedByHimself = 2
    }
}
