/*
 * IKeyedEntity for a source database with code, name, status and colour, listing the IDocRc and
 * IPrjRc records tied to it.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IMigSrc : IKeyedEntity
    {
        long? DbCode { get; set; }

        string? DbName { get; set; }

        long? Status { get; set; }

        string? Color { get; set; }

        IEnumerable<IDocRc> DocRcs { get; set; }

        IEnumerable<IPrjRc> PrjRcs { get; set; }
    }

}
