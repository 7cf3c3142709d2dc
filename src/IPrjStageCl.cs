/*
 * Describes a stage classifier that extends both IClassifBase and IKeyedEntity. It adds a name, a
 * note, a PrjStage number, update data and a PrjRcs collection, and IPrjRc in turn holds a
 * PrjStageCl reference.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjStageCl: IClassifBase, IKeyedEntity
	{
		string ClassifName { get; set; }
		string Note { get; set; }
		long? PrjStage { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }

        IEnumerable<IPrjRc> PrjRcs { get; set; }
    }
}
