/*
 * Carries one three-state flag: true, false, or null when unset, and has no key.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IRepeatResult
    {
        bool? IsRepeat { get; set; }
    }
}
