/*
 * Wraps a caller-supplied array of key values as an IKeyedEntity whose name indexer has no
 * properties and throws for every name.
 */
using System;
using System.Runtime.CompilerServices;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
    public class SimpleEntity : IKeyedEntity
    {
        public SimpleEntity(object[] values)
        {
            // The array reference itself is stored, so later changes the caller makes to its
            // elements show through KeyValues.
            this.KeyValues = values;
        }

        public object[] KeyValues { get; }

        [IndexerName("__Item")]
        public object this[string name]
        {
            // No name is valid: both reading and writing throw ArgumentOutOfRangeException.
            get => throw new ArgumentOutOfRangeException(nameof(name), name);
            set => throw new ArgumentOutOfRangeException(nameof(name), name);
        }

        public Type GetMainInterface() => typeof(IKeyedEntity);
    }
}
