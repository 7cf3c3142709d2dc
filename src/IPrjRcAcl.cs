/*
 * Carries two non-nullable numbers, CanAddFile and AllowFileChange. Unlike most model interfaces
 * here, it does not extend IKeyedEntity.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPrjRcAcl
    {
        long CanAddFile { get; set; }
        long AllowFileChange { get; set; }
    }
}
