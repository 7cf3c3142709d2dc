/*
 * Declares a keyed entity that holds TableName, IsnName, ViewColumn and DisplayName strings for a
 * required ClassifId.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Storage;

    public interface IClassifTagView : IKeyedEntity
    {
        #nullable enable
        long ClassifId { get; set; }
        #nullable disable

        string TableName { get; set; }
        string IsnName { get; set; }
        string ViewColumn { get; set; }
        string DisplayName { get; set; }
    }
}
