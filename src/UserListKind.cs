namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Вид списка пользователей.
    /// </summary>
    public enum UserListKind
    {
        /// <summary>
        /// Обычный список.
        /// </summary>
        [Display(
            Name = nameof(Resources.UserListKind_Regular_name),
            ResourceType = typeof(Resources))]
        Regular = 0,

        /// <summary>
        /// Технологический список.
        /// </summary>
        [Display(
            Name = nameof(Resources.UserListKind_Technological_name),
            ResourceType = typeof(Resources))]
        Technological = 1,
    }
}
