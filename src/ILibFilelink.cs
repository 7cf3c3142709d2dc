/*
 * IKeyedEntity for a file link inside a library: a path, id and extension, the owning ILibLibrary,
 * and collections of IRefFile and IFileDeletionRequest entries.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ILibFilelink : IKeyedEntity
    {
        long? IsnFilelink { get; set; }

        /// <summary>
        /// IsnLibrary is non-nullable, so every link carries a library number even when LibLibrary
        /// is null.
        /// </summary>
        long IsnLibrary { get; set; }

        string Path { get; set; }

        string Id { get; set; }

        string FileExtension { get; set; }

        IEnumerable<IRefFile> RefFiles { get; set; }

        IEnumerable<IFileDeletionRequest> FileDeletionRequests { get; set; }

        ILibLibrary? LibLibrary { get; set; }
    }
}
