/*
 * Declares a keyed entity that holds certificate bytes, tied to an ICertificate by a non-nullable
 * IsnCertificate and the Certificate reference.
 */
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ICertificateCertBody : IKeyedEntity
    {
        #nullable enable
        long IsnCertificate { get; set; }
        #nullable disable
        byte[] CertBody { get; set; }

        ICertificate Certificate { get; set; }
    }
}
