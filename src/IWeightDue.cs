namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Storage;

    /// <summary>
    /// Сведения о сроке уровня приоритета.
    /// </summary>
    public interface IWeightDue : IKeyedEntity
    {
        /// <summary>
        /// Due, Cls and Wdue are all plain strings; nothing here constrains their format.
        /// </summary>
        string Due { get; set; }

        string Cls { get; set; }

        string Wdue { get; set; }
    }
}
