/*
 * Describes a plugin registration: the Window, Obj and Library it names, its menu path, text and
 * tag, the MenuTbi visibility, name, text, order and bar index, and an init string.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPlugins : IKeyedEntity
    {
        string Window { get; set; }
        string MenuPath { get; set; }
        string Obj { get; set; }
        string Library { get; set; }
        string MenuText { get; set; }
        string MenuTag { get; set; }
        /// <summary>
        /// This flag is a long? rather than a bool, so null is possible alongside any number.
        /// </summary>
        long? MenuTbiVisible { get; set; }
        string MenuTbiName { get; set; }
        string MenuTbiText { get; set; }
        long? MenuTbiOrder { get; set; }
        long? MenuTbiBarindex { get; set; }
        string InitString { get; set; }
    }
}
