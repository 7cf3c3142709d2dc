/*
 * Stores a text copy tied to a resolution, with the user id and time stamp as required values.
 */
using System;

#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IResolutionPrjCopy : IKeyedEntity
    {
        long? IsnResolutionPrjCopy { get; set; }
        long IsnResolution { get; set; }
        string CopyText { get; set; }
        long UserIsn { get; set; }
        /// <summary>
        /// TimeStamp is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        DateTime TimeStamp { get; set; }

        IResolution Resolution { get; set; }

    }

}
