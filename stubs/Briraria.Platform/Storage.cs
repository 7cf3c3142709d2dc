// Stand-in for the platform's storage contracts (Briraria.Platform.Storage): the keyed-entity
// and context interfaces and the join result that the model's queries build.
using System;

namespace Briraria.Platform.Storage
{
    /// <summary>Запись хранилища с ключом и доступом к значениям по имени.</summary>
    public interface IKeyedEntity
    {
        object[] KeyValues { get; }

        object this[string name] { get; set; }

        Type GetMainInterface();
    }

    /// <summary>Контекст хранилища.</summary>
    public interface IDbContext
    {
    }

    /// <summary>Пара левой и правой записей соединения.</summary>
    public class JoinResult<TLeft, TRight>
    {
        public TLeft Left { get; set; }

        public TRight Right { get; set; }
    }
}

namespace Briraria.Platform.Storage.Blob
{
    /// <summary>Stand-in for the platform's handle of a binary large object.</summary>
    public class BlobHandle
    {
    }

    /// <summary>Stand-in for the platform's handle of a character large object.</summary>
    public class ClobHandle
    {
    }
}
