namespace Briraria.Delo.Platform.Storage.Model
{
    /// <summary>
    /// Права сессии WAPI.
    /// </summary>
    public interface IWapiSessionAcl
    {
        /// <summary>
        /// A long rather than a bool, so read it as stored.
        /// </summary>
        long CanTech { get; set; }
    }
}
