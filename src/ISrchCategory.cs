/*
 * Describes a node in a tree of search categories, placed by node ids, layer, node flag and Due,
 * with a kind, name and criterion id.
 */
using System.Collections.Generic;

#nullable enable

namespace Briraria.Delo.Platform.Storage.Model
{
	/// <summary>
	/// Поисковая категория
	/// </summary>
	public interface ISrchCategory : IKeyedEntity
	{
		long? IsnNode { get; set; }
		long? IsnHighNode { get; set; }
		long? Layer { get; set; }
		long? IsNode { get; set; }
		long? Weight { get; set; }
		string Due { get; set; }
		long? Kind { get; set; }
		/// <summary>
		/// ClassifName is nullable here, unlike the non-nullable names of several classifier
		/// entries.
		/// </summary>
		string? ClassifName { get; set; }
		long? IsnCritery { get; set; }
		long? Protected { get; set; }
		long? Deleted { get; set; }

		/// <summary>
		/// ChildNodes and ParentNode use ISrchCategory itself, so categories can nest.
		/// </summary>
		IEnumerable<ISrchCategory> ChildNodes { get; set; }
		ISrchCategory ParentNode { get; set; }
	}
}
