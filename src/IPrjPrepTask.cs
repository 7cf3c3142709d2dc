/*
 * Declares a process task linked to an IPrjExec record through IsnPrjExec and PrjExec, with seven
 * nullable right settings and a parent auto-complete flag.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IPrjPrepTask : IProcessTask{
        System.Nullable<Int64> IsnPrjExec    { get; set; }
        /// <summary>
        /// Each right is nullable, so null is a separate state from PrepTaskRightAssignType.None
        /// (0).
        /// </summary>
        System.Nullable<PrepTaskRightAssignType> CanReadPrjRc    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanWorkWithPrj    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanWorkWithFiles    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanManageExec    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanManageEndorse    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanManageSign    { get; set; }
        System.Nullable<PrepTaskRightAssignType> CanManageProcess    { get; set; }
        System.Nullable<Boolean> AutoCompleteParentTask    { get; set; }
        IPrjExec PrjExec { get; set; }
    }
}
