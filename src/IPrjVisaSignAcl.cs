/*
 * Carries a single non-nullable CanAddFile number, the same member that IPrjRcAcl declares. It
 * does not extend IKeyedEntity.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPrjVisaSignAcl
    {
        long CanAddFile { get; set; }
    }
}
