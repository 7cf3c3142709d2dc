/*
 * Describes an item inside a package: its OrderNum position, document numbers, Consists and
 * DocName strings, and references to an ISendPackage and an IDocRc.
 */
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPackItems : IKeyedEntity
    {
        long? IsnPackitem { get; set; }
        long? IsnPackage { get; set; }
        /// <summary>
        /// OrderNum is nullable, so code that sorts items has to handle an item with no position.
        /// </summary>
        long? OrderNum { get; set; }
        long? IsnDoc { get; set; }
        long? KindDoc { get; set; }
        long? IsnRefSend { get; set; }
        string Consists { get; set; }
        string DocName { get; set; }
        ISendPackage SendPackage { get; set; }
        IDocRc DocRc { get; set; }
    }
}
