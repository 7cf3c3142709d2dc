/*
 * Declares a partial interface with two nullable long values, Uisn and Res, and no key base type.
 */
namespace Briraria.Delo.Platform.Storage.Model;

public partial interface IUserLockResult
{
    long? Uisn { get; set; }

    long? Res { get; set; }
}
