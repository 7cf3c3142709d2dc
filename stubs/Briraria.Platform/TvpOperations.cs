// Stand-in for the platform's table-valued key records (Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations):
// a key record is a class of read-only parts; AsQueryable hands a set of them to a query.
using System.Collections.Generic;
using System.Linq;

namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations
{
    public class KeyRecord<T1>
    {
        public KeyRecord(T1 item1)
        {
            Item1 = item1;
        }

        public T1 Item1 { get; }
    }

    public class KeyRecord<T1, T2>
    {
        public KeyRecord(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1 { get; }

        public T2 Item2 { get; }
    }

    public class KeyRecord<T1, T2, T3>
    {
        public KeyRecord(T1 item1, T2 item2, T3 item3)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
        }

        public T1 Item1 { get; }

        public T2 Item2 { get; }

        public T3 Item3 { get; }
    }

    public class KeyRecord<T1, T2, T3, T4>
    {
        public KeyRecord(T1 item1, T2 item2, T3 item3, T4 item4)
        {
            Item1 = item1;
            Item2 = item2;
            Item3 = item3;
            Item4 = item4;
        }

        public T1 Item1 { get; }

        public T2 Item2 { get; }

        public T3 Item3 { get; }

        public T4 Item4 { get; }
    }
}

namespace Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions
{
    public static class TvpOperationsDbContextExtensions
    {
        /// <summary>
        /// Records as a query source; they are read when the query runs.
        /// </summary>
        public static IQueryable<T> AsQueryable<T>(this IDbContext context, IEnumerable<T> records, string storeIdentifier = null)
        {
            return records.AsQueryable();
        }
    }
}
