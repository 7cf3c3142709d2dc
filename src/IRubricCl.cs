/*
 * Describes a rubric classifier node in a hierarchy: Due, node ids, layer and node flag place it
 * in the tree, alongside names, codes, audit stamps and links to rubric references, list items and
 * tags.
 */
using System;
using System.Collections.Generic;

namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IRubricCl : IKeyedEntity
	{
		string Due { get; set; }
		/// <summary>
		/// IsnNode and IsnHighNode sit beside ParentNode and ChildNodes, which both use IRubricCl,
		/// so the types set no fixed depth for nesting.
		/// </summary>
		long? IsnNode { get; set; }
		long? IsnHighNode { get; set; }
		long? Layer { get; set; }
		long? IsNode { get; set; }
		long? Weight { get; set; }
		string Maxdue { get; set; }
		string ClassifName { get; set; }
		string Fullname { get; set; }
		long? Protected { get; set; }
		long? Deleted { get; set; }
		/// <summary>
		/// RubricCode and Code are separate strings and can hold different values.
		/// </summary>
		string RubricCode { get; set; }
		string Code { get; set; }
		string Note { get; set; }
		long? InsWho { get; set; }
		DateTime? InsDate { get; set; }
		long? UpdWho { get; set; }
		DateTime? UpdDate { get; set; }

		IEnumerable<IRubricCl> ChildNodes{ get; set; }
		IEnumerable<IPrjRefRubric> PrjRefRubrics{ get; set; }
		IEnumerable<IRefRubric> RefRubrics{ get; set; }
		IEnumerable<IDosRubric> DosRubrics{ get; set; }
		IRubricCl ParentNode { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		ISevAssociation SevAssociation { get; set; }
		IEnumerable<IListItems> ListItems{ get; set; }
		IEnumerable<IClassifItemTag> ClassifItemTags{ get; set; }
	}
}
