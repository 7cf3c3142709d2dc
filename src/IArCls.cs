/*
 * Entity contract for a classifier entry with name, weight, protection and deletion flags, a note
 * and a ClsExpressionDefault string.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IArCls : IKeyedEntity
	{
		Nullable<long> IsnLclassif { get; set; }

		Nullable<long> Weight { get; set; }

		string ClassifName { get; set; }
		
		Nullable<long> Protected { get; set; }

		Nullable<long> Deleted { get; set; }

		string Note { get; set; }

		string ClsExpressionDefault { get; set; }
	}
}
