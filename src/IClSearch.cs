/*
 * Declares a keyed entity that stores SearchText for an owner given by two required values,
 * IsnOwner and KindOwner.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IClSearch : IKeyedEntity
    {
        #nullable enable
        long? IsnClSearch { get; set; }
        long IsnOwner { get; set; }
        long KindOwner { get; set; }
        #nullable disable
        string SearchText { get; set; }
    }
}
