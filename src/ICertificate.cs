/*
 * Declares a keyed certificate entity with a required long id, an IdCertificate string, a kind and
 * a description, and a body behind a read-only BlobHandle.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.Blob;

    public interface ICertificate : IKeyedEntity
    {
        long IsnCertificate { get; set; }
        string IdCertificate { get; set; }

        #nullable enable
        long? CertKind { get; set; }
        #nullable disable

        string Description { get; set; }

        /// <summary>
        /// Getter only; ICertificateCertBody declares a settable byte[] CertBody instead.
        /// </summary>
        BlobHandle CertBody { get; }
    }
}
