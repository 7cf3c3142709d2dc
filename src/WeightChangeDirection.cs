namespace Briraria.Delo.Platform.Storage.Model
{
    using System.ComponentModel.DataAnnotations;

    using Briraria.Delo.Platform.Storage.Model.Properties;

    /// <summary>
    /// Направление изменения веса.
    /// </summary>
    public enum WeightChangeDirection
    {
        /// <summary>
        /// Вверх.
        /// </summary>
        [Display(
            Name = nameof(Resources.WeightChangeDirection_Up_name),
            ResourceType = typeof(Resources))]
        Up = 0,

        /// <summary>
        /// Вниз.
        /// </summary>
        [Display(
            Name = nameof(Resources.WeightChangeDirection_Down_name),
            ResourceType = typeof(Resources))]
        Down = 1,
    }
}
