namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Режим загрузки данных из ФДУЛЗ.
    /// </summary>
    public enum LoadModeFromFdulz
    {
        /// <summary>
        /// Не загружать.
        /// </summary>
        [Display(
            Name = nameof(Resources.LoadModeFromFdulz_None_name),
            ResourceType = typeof(Resources))]
        None = 0,

        /// <summary>
        /// Файлы.
        /// </summary>
        [Display(
            Name = nameof(Resources.LoadModeFromFdulz_Files_name),
            ResourceType = typeof(Resources))]
        Files = 1,

        /// <summary>
        /// Первичная ЭП.
        /// </summary>
        [Display(
            Name = nameof(Resources.LoadModeFromFdulz_Eds_name),
            ResourceType = typeof(Resources))]
        Eds = 2,

        /// <summary>
        /// Файлы и первичная ЭП.
        /// </summary>
        [Display(
            Name = nameof(Resources.LoadModeFromFdulz_All_name),
            ResourceType = typeof(Resources))]
        All = 3,
    }
}
