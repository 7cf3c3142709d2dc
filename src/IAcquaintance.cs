/*
 * Entity contract for an acquaintance record that ties a document to an addressee department, with
 * send date, note, order number and audit fields.
 */
using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model
{
	public partial interface IAcquaintance : IKeyedEntity
	{
		/// <summary>
		/// Every scalar field is nullable, so callers must handle missing values.
		/// </summary>
		Nullable<long> IsnAcquaintance { get; set; }

		Nullable<long> IsnDoc { get; set; }

		Nullable<long> KindDoc { get; set; }

		string DueAdresat { get; set; }

		Nullable<DateTime> SendDate { get; set; }

		string Note { get; set; }

		Nullable<long> Ordernum { get; set; }

		Nullable<DateTime> InsDate { get; set; }

		Nullable<long> InsWho { get; set; }

		Nullable<DateTime> UpdDate { get; set; }

		Nullable<long> UpdWho { get; set; }

		IDepartment Adresat { get; set; }

		IDocRc DocRc { get; set; }

		IUserCl UserIns { get; set; }

		IUserCl UserUpd { get; set; }
	}
}
