/*
 * IKeyedEntity for a named library with a description, listing its ILibFilelink entries and
 * ILibParam settings; both child types point back through LibLibrary.
 */
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ILibLibrary : IKeyedEntity
    {
        long? IsnLibrary { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        IEnumerable<ILibFilelink> LibFilelinks { get; set; }

        IEnumerable<ILibParam> LibParams { get; set; }
    }
}
