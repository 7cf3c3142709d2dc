/*
 * Describes a reason classifier entry with a name, Deleted and Protected flags, a weight, a note
 * and insert and update data. It has a Prolongations collection, and IProlongation holds the
 * reverse ProlongationReasonCl reference.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProlongationReasonCl: IKeyedEntity
	{
		long? IsnLclassif { get; set; }
		string ClassifName { get; set; }
		long? Deleted { get; set; }
		long? Protected { get; set; }
		long? Weight { get; set; }
		string Note { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		long? UpdWho { get; set; }
		DateTime? UpdDate { get; set; }

        IEnumerable<IProlongation> Prolongations { get; set; }
    }
}
