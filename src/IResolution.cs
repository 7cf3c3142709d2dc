/*
 * Describes a resolution linked to a document record: its kind, text, numbering, plan, interim and
 * fact dates, control settings and status, audit stamps, and links to replies, child resolutions,
 * cards, copies, prolongations, files and several classifiers.
 */
using Briraria.Platform.Storage.Blob;
using System;

namespace Briraria.Delo.Platform.Storage.Model;

public interface IResolution : IKeyedEntity
{
    long? IsnResolution { get; set; }
    ResolutionKind KindResolution { get; set; }
    long? KindDoc { get; set; }
    long? IsnRefDoc { get; set; }
    /// <summary>
    /// IsnParentResolution, ParentResolution and ChildResolutions use this same type, so
    /// resolutions form a tree; Layer sits beside them as a plain number.
    /// </summary>
    long? IsnParentResolution { get; set; }
    long? Layer { get; set; }
    long? Weight { get; set; }
    string ItemNumber { get; set; }
    string Due { get; set; }
    string ResolutionText { get; set; }
    long? IsnCategory { get; set; }
    long? Confidentional { get; set; }
    DateTime? ResolutionDate { get; set; }
    DateTime? SendDate { get; set; }
    long? NotifyAuthor { get; set; }
    DateTime? PlanDate { get; set; }
    DateTime? PlanDate2 { get; set; }
    DateTime? InterimDate { get; set; }
    DateTime? FactDate { get; set; }
    long? DeltaDate { get; set; }
    string DueController { get; set; }
    long? AcceptControl { get; set; }
    /// <summary>
    /// The property shares its name with its enum type ControlState; C# resolves the clash, and
    /// null means no state is set.
    /// </summary>
    ControlState? ControlState { get; set; }
    long? IsnStatusExec { get; set; }
    string? Summary { get; set; }
    long? CascadeControl { get; set; }
    long? ControlDutyFlag { get; set; }
    string? Resume { get; set; }
    /// <summary>
    /// LeftRezolution is a non-nullable long, so it reads 0 until assigned.
    /// </summary>
    long LeftRezolution { get; set; }
    string? Cycle { get; set; }
    string? Note { get; set; }
    long? Approved { get; set; }
    long? IsnResprjPriority { get; set; }
    long? ResprjStatus { get; set; }
    /// <summary>
    /// IRepeatRes links back through its Resolutions collection and can single out one resolution
    /// as ActiveResolution.
    /// </summary>
    long? IsnRepeatRes { get; set; }
    /// <summary>
    /// Insert audit has InsWho and UserIns, but update audit here has only UpdDate, with no UpdWho
    /// or UserUpd.
    /// </summary>
    long? InsWho { get; set; }
    DateTime? InsDate { get; set; }
    DateTime? UpdDate { get; set; }
    long? CascadeExtension { get; set; }

    IEnumerable<IReply> Replies { get; set; }
    IEnumerable<IResolution> ChildResolutions { get; set; }
    IEnumerable<IResolutionCard> ResolutionCards { get; set; }
    IEnumerable<IResolutionPrjCopy> ResolutionPrjCopies { get; set; }
    IEnumerable<IProlongation> Prolongations { get; set; }
    IEnumerable<IDocFolderItem> DocFolderItems { get; set; }
    IEnumerable<IRdsExport> RdsExports { get; set; }
    /// <summary>
    /// The two department links share a type and may point at different departments.
    /// </summary>
    IDepartment AuthorDepartment { get; set; }
    IDepartment ControllerDepartment { get; set; }
    IDocRc DocRc { get; set; }
    IResolutionCategoryCl ResolutionCategoryCl { get; set; }
    IStatusExecCl StatusExecCl { get; set; }
    IResprjPriorityCl ResprjPriorityCl { get; set; }
    IResprjStatusCl ResprjStatusCl { get; set; }
    IResolution ParentResolution { get; set; }
    IRepeatRes RepeatRes { get; set; }
    IUserCl UserIns { get; set; }
    ISevAssociation SevAssociation { get; set; }
    IEnumerable<IRefLink> RefLinks { get; set; }
    IEnumerable<IRefFile> RefFiles { get; set; }
}
