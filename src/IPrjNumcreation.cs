/*
 * Holds numbering state for a document group and year: the current number, a base number and a
 * FlagMax value. It also has a UserId string and a LockTime date.
 */
using Briraria.Platform.Storage;
using System;
using Briraria.Delo.Platform.Storage.Model;
namespace Briraria.Delo.Platform.Storage.Model
{
public interface IPrjNumcreation : IKeyedEntity
    {
    long?  IsnDocgroup { get; set; }
		long?  YearNumber { get; set; }
		long?  CurrentNumber { get; set; }
		long?  IsnNumBase { get; set; }
		long?  FlagMax { get; set; }
		string UserId { get; set; }
		DateTime? LockTime { get; set; }
			}
}
