/*
 * Describes a reply to a resolution: its text, plan and reply dates, status, reminder counters and
 * audit stamps, with links to its resolution, department, status classifier, reminders, folder
 * items and files.
 */
using System;
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IReply : IKeyedEntity
{
    long? IsnReply { get; set; }
    string Due { get; set; }
    long? IsnResolution { get; set; }
    /// <summary>
    /// MainFlag is a non-nullable long, so a new instance reads 0 until set.
    /// </summary>
    long MainFlag { get; set; }
    DateTime? ReceptDate { get; set; }
    string? ReplyText { get; set; }
    string? ReplyText1 { get; set; }
    DateTime? PlanDate { get; set; }
    DateTime? PlanDate2 { get; set; }
    DateTime? ReplyDate { get; set; }
    long? DeltaDate { get; set; }
    long? IsnStatusReply { get; set; }
    long? IsCabinet { get; set; }
    long? OrderExec { get; set; }
    string? Note { get; set; }
    /// <summary>
    /// These counters sit beside the Reminders collection, and nothing in this interface keeps them
    /// equal to its contents.
    /// </summary>
    long? ReminderTotal { get; set; }
    long? ReminderUnread { get; set; }
    DateTime? InsDate { get; set; }
    long? InsWho { get; set; }
    DateTime? UpdDate { get; set; }
    long? UpdWho { get; set; }
    long? IsnLinkedDoc { get; set; }
    long? KindLinkedDoc { get; set; }
    long? InterimAccepted { get; set; }

    IEnumerable<IReminder> Reminders { get; set; }
    IEnumerable<IDocFolderItem> DocFolderItems { get; set; }
    IDepartment Department { get; set; }
    /// <summary>
    /// IResolution.Replies exposes the same link from the resolution's side.
    /// </summary>
    IResolution Resolution { get; set; }
    IStatusReplyCl StatusReplyCl { get; set; }
    IUserCl UserIns { get; set; }
    IUserCl UserUpd { get; set; }
    IEnumerable<IRefFile> RefFiles { get; set; }
}
