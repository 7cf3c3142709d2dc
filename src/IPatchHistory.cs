/*
 * One patch-history record: release and schema numbers, a release date and description, and an
 * apply date. All of them are nullable.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPatchHistory: IKeyedEntity
	{
		long? ReliseNum { get; set; }
		long? SchemaNum { get; set; }
		DateTime? ReliseDate { get; set; }
		string ReliseDesc { get; set; }
		DateTime? ApplyDate { get; set; }
	}
}
