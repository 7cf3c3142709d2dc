/*
 * Declares the shared keyed process task shape that the prep, endorse and sign task interfaces
 * extend. Isn members hold nullable keys, and navigation members expose the matching records,
 * including a parent task and child tasks.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IProcessTask : Briraria.Platform.Storage.IKeyedEntity{
        System.Nullable<Int64> IsnProcessTask { get; set; }
        System.Nullable<Int64> IsnInstanceComponent { get; set; }
        System.Nullable<Int64> IsnObj { get; set; }
        System.Nullable<Int64> KindObj { get; set; }
        System.Nullable<Int64> IsnInstanceComponentParamExec    { get; set; }
        System.Nullable<Int64> IsnTaskStatus    { get; set; }
        /// <summary>
        /// IsCompetitive is an Int64, not a Boolean, so it is read as a number.
        /// </summary>
        System.Nullable<Int64> IsCompetitive    { get; set; }
        System.Nullable<Int64> IsnExec    { get; set; }
        System.Nullable<DateTime> PlanDate    { get; set; }
        System.String Note { get; set; }
        System.Nullable<Int64> ApplyEds    { get; set; }
        /// <summary>
        /// IsnParentTask is the key form of ParentTask, and the interface does not tie the two
        /// together, so code that sets one must also set the other.
        /// </summary>
        System.Nullable<Int64> IsnParentTask    { get; set; }
        System.Nullable<DateTime> InsDate    { get; set; }
        System.Nullable<Int64> InsWho    { get; set; }
        System.Nullable<DateTime> UpdDate    { get; set; }
        System.Nullable<Int64> UpdWho    { get; set; }

        /// <summary>
        /// Each competitor points back to its task through IProcessTaskCompetitor.ProcessTask and
        /// IsnProcessTask.
        /// </summary>
        System.Collections.Generic.IEnumerable<IProcessTaskCompetitor> ProcessTaskCompetitors { get; set; }
        System.Collections.Generic.IEnumerable<IProcessTask> ChildTasks { get; set; }

        IDepartment Exec	        { get; set; }
        IProcessTaskStatusCl ProcessTaskStatusCl	        { get; set; }
        IProcessTask ParentTask	        { get; set; }
        IUserCl UserIns	        { get; set; }
        IUserCl UserUpd	        { get; set; }
        /// <summary>
        /// Owner is typed as object, so callers must cast it to the type they expect.
        /// </summary>
        System.Object Owner         { get; set; }
    }
}
