/*
 * Describes a prolongation tied to an IResolution. IsnResolution, PlanDate and PrevPlanDate are
 * non-nullable, while the reason, linked document, DueDep, LinkedNum and insert data are optional.
 * It references the IResolution, an IProlongationReasonCl and an IDepartment.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
    public interface IProlongation : IKeyedEntity
    {
        long? IsnProlongation { get; set; }
        long IsnResolution { get; set; }
        long? IsnProlongationReason { get; set; }
        long? IsnLinkedDoc { get; set; }
        long? KindLinkedDoc { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime values, so every instance holds both. The interface
        /// does not require PlanDate to be later than PrevPlanDate.
        /// </summary>
        DateTime PlanDate { get; set; }
        DateTime PrevPlanDate { get; set; }
        string DueDep { get; set; }
        string LinkedNum { get; set; }
        long? InsWho { get; set; }
        DateTime? InsDate { get; set; }
        IResolution Resolution { get; set; }
        IProlongationReasonCl ProlongationReasonCl { get; set; }
        IDepartment Department { get; set; }
    }
}
