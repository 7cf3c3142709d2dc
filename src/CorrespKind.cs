/*
 * Tells a correspondent apart from an accompanying document, with labels taken from Resources.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using System.ComponentModel.DataAnnotations;
	using Properties;

    /// <summary>
    /// Values start at 1, so 0 matches no member.
    /// </summary>
    public enum CorrespKind
    {
        [Display(ResourceType = typeof(Resources), Name = "CorrespKind_Correspondent_name")] Correspondent = 1,

        [Display(ResourceType = typeof(Resources), Name = "CorrespKind_AccompanyingDocument_name")] AccompanyingDocument = 2
    }
}
