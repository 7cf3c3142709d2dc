/*
 * Describes a signature kind classifier entry with name, sign text and flags, plus the file
 * signature records that use it.
 */
using System.Collections.Generic;

#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface ISignKindCl : IKeyedEntity
    {
        long? IsnLclassif { get; set; }
        long? Weight { get; set; }
        string ClassifName { get; set; }
        /// <summary>
        /// Under the enabled nullable context, SignText and ClassifName are non-nullable strings.
        /// </summary>
        string SignText { get; set; }
        long? Protected { get; set; }
        long? Deleted { get; set; }

        IEnumerable<IRefFileEds> RefFileEds { get; set; }

        ISevAssociation SevAssociation { get; set; }

    }
}
