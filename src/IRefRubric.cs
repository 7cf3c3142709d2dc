/*
 * Declares a keyed entity attaching a rubric, identified by a DueRubric string, to a document,
 * with ordering, audit fields and rubric-value navigation.
 */
#pragma warning disable 1591

using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IRefRubric : IKeyedEntity
	{
		long? IsnRefRubric { get; set; }
		long? KindDoc { get; set; }
		long? IsnRefDoc { get; set; }
		string DueRubric { get; set; }
		long? Ordernum { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
		IDocRc DocRc { get; set; }
		IRubricCl RubricCl { get; set; }
		IUserCl UserIns { get; set; }
		IUserCl UserUpd { get; set; }
		IArRubricValue ArRubricValue { get; set; }
	}
}
#pragma warning restore 1591
