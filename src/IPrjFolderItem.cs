/*
 * Places an item into an IFolder. IsnFolder is the only non-nullable number. The item side is
 * described by the nullable IsnPrj, IsnPrjExec and IsnPrjVisaSign numbers, together with PrjRc,
 * PrjExec and PrjVisaSign references. IPrjExec and IPrjVisaSign both expose PrjFolderItems
 * collections of this type.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IPrjFolderItem : IKeyedEntity
    {
        long? IsnFolderItem { get; set; }
        long? IsnPrj { get; set; }
        long? IsnPrjExec { get; set; }
        long? IsnPrjVisaSign { get; set; }
        /// <summary>
        /// Non-nullable, so an instance always carries some folder number, even when the other
        /// links are null.
        /// </summary>
        long IsnFolder { get; set; }
        long? GreenFlag { get; set; }
        long? InsWho { get; set; }
        System.DateTime? InsDate { get; set; }
        long? BossView { get; set; }
        IFolder Folder { get; set; }
        IPrjRc PrjRc { get; set; }
        IPrjExec PrjExec { get; set; }
        IPrjVisaSign PrjVisaSign { get; set; }
        IUserCl UserIns { get; set; }

    }
}
