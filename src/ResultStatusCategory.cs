namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Категория статуса результата 
    /// </summary>
    public enum ResultStatusCategory
    {
        /// <summary>
        /// Обработано успешно
        /// </summary>
        [Display(
               Name = nameof(Resources.ResultStatusCategory_Success_name),
               ResourceType = typeof(Resources))]
        Success = 1,

        /// <summary>
        /// Обработано с предупреждениями
        /// </summary>
        [Display(
            Name = nameof(Resources.ResultStatusCategory_Warning_name),
            ResourceType = typeof(Resources))]
        Warning = 2,

        /// <summary>
        /// Обработан c ошибкой
        /// </summary>
        [Display(
            Name = nameof(Resources.ResultStatusCategory_Error_name),
            ResourceType = typeof(Resources))]
        Error = 3,
    }
}
