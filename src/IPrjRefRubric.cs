/*
 * Holds nullable IsnRefPrj and DueRubric values and an order number, with PrjRc and RubricCl
 * references. It also has insert and update dates, InsWho and UpdWho numbers, and UserIns and
 * UserUpd references.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRefRubric: IKeyedEntity
	{
		long? IsnPrjRefRubric { get; set; }
		long? IsnRefPrj { get; set; }
		string DueRubric { get; set; }
		long? Ordernum { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		DateTime? UpdDate { get; set; }
		long? UpdWho { get; set; }
        IPrjRc PrjRc { get; set; }
        IRubricCl RubricCl { get; set; }
        IUserCl UserIns  { get; set; }
        IUserCl UserUpd { get; set; }
    }
}
