/*
 * Extends IClassif with the tree members Due, Maxdue, IsnNode, IsnHighNode, Layer and IsNode, all
 * of them nullable.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IClassifTree : IClassif
    {
        #nullable enable
        string? Due { get; set; }
        long? IsnNode { get; set; }
        long? IsnHighNode { get; set; }
        long? Layer { get; set; }
        long? IsNode { get; set; }
        string? Maxdue { get; set; }
        #nullable disable
    }
}
