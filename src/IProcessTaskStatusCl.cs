/*
 * Declares the keyed status record that IProcessTask.ProcessTaskStatusCl points to, with a name,
 * weight and final flag.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IProcessTaskStatusCl : Briraria.Platform.Storage.IKeyedEntity{
        System.Nullable<Int64> IsnLclassif    { get; set; }
        System.String ClassifName    { get; set; }
        System.Nullable<Int64> Weight    { get; set; }
        System.String Note    { get; set; }
        /// <summary>
        /// IsFinal is a nullable Int64 rather than a Boolean, so it is read as a number.
        /// </summary>
        System.Nullable<Int64> IsFinal    { get; set; }
        System.Nullable<DateTime> UpdDate    { get; set; }
        System.Nullable<Int64> UpdWho    { get; set; }

        System.Collections.Generic.IEnumerable<IProcessTask> ProcessTasks    { get; set; }
    }
}
