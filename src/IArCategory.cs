/*
 * Entity contract for a tree node. It holds a layer, a Due string, a kind, a weight and a name,
 * and it may point to an ArDescript.
 */
namespace Briraria.Delo.Platform.Storage.Model
{
	using System;
	using System.Collections.Generic;
    using Briraria.Platform.Storage;

	public partial interface IArCategory : IKeyedEntity
	{
		System.Nullable<long> IsnNode { get; set; }

		System.Nullable<long> IsnHighNode { get; set; }

		System.Nullable<long> Layer { get; set; }

		System.Nullable<long> IsNode { get; set; }

		System.Nullable<long> Weight { get; set; }

		string Due { get; set; }

		System.Nullable<long> Kind { get; set; }

		string ClassifName { get; set; }

		System.Nullable<long> IsnArDescript { get; set; }

		System.Nullable<long> Protected { get; set; }

		System.Nullable<long> Deleted { get; set; }

		/// <summary>
		/// ChildNodes and ParentNode let code walk the tree both downward and upward.
		/// </summary>
		IEnumerable<IArCategory> ChildNodes { get; set; }

		IArDescript ArDescript { get; set; }

		IArCategory ParentNode { get; set; }

		ISevAssociation SevAssociation { get; set; }
	}
}
