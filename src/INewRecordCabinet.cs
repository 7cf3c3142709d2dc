/*
 * IKeyedEntity pairing a user and a cabinet, each kept as a nullable Isn and as a non-nullable
 * navigation reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface INewRecordCabinet : IKeyedEntity
    {
        long? IsnUser { get; set; }

        long? IsnCabinet { get; set; }

        public ICabinet Cabinet { get; set; }

        public IUserCl UserCl { get; set; }
    }
}
