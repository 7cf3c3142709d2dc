/*
 * Declares a keyed log entry with workstation, application, user, OS user, version and user
 * statistics strings and one required DateTime.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
    using System;
    using Briraria.Platform.Storage;

    public interface IConnectionLog : IKeyedEntity
    {
        string Workstation { get; set; }
        string Application { get; set; }
        string DeloUser { get; set; }
        string OsUser { get; set; }
        string Version { get; set; }
        DateTime DateTime { get; set; }
        string UserStatistics { get; set; }
    }
}
