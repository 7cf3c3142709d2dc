/*
 * Declares a keyed competitor entry of a process task, holding an executor as both the IsnExec key
 * and the IDepartment Exec, plus its project folder items.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IProcessTaskCompetitor : Briraria.Platform.Storage.IKeyedEntity{
        System.Nullable<Int64> IsnProcessTaskCompetitor    { get; set; }
        System.Nullable<Int64> IsnProcessTask    { get; set; }
        System.Nullable<Int64> IsnExec    { get; set; }
        System.Nullable<Int64> IsnInstanceComponentParamExec    { get; set; }

        System.Collections.Generic.IEnumerable<IPrjFolderItem> PrjFolderItems    { get; set; }

        /// <summary>
        /// ProcessTask is the navigation form of IsnProcessTask and matches
        /// IProcessTask.ProcessTaskCompetitors.
        /// </summary>
        IProcessTask ProcessTask { get; set; }
        IDepartment Exec { get; set; }
    }
}
