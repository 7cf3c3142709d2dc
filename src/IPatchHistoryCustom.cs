/*
 * Same shape as IPatchHistory without SchemaNum, except that ReliseNum is a non-nullable long and
 * so always holds a value.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPatchHistoryCustom: IKeyedEntity
	{
		long ReliseNum { get; set; }
		DateTime? ReliseDate { get; set; }
		string ReliseDesc { get; set; }
		DateTime? ApplyDate { get; set; }
	}
}
