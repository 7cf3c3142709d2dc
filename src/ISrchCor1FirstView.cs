/*
 * Holds correspondent details for a document, keyed by a required document id: classifier name,
 * number, optional date and sign.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model
{
	public interface ISrchCor1FirstView:IKeyedEntity
	{
		long IsnDoc { get; set; }
		string ClassifName{ get; set; }
		string CorrespNum{ get; set; }
		DateTime? CorrespDate{ get; set; }
		string CorrespSign{ get; set; }
	}
}
