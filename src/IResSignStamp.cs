/*
 * Groups four nullable strings for a resolution stamp and, unlike keyed entities, has no key.
 */
#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResSignStamp
    {
        string? ResExecs { get; set; }
        string? ResText { get; set; }
        string? ResAuthor { get; set; }


        string? Data { get; set; }
    }
}
