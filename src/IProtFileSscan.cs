/*
 * Describes a file entry under an IProtStreamScan. It holds IsnProt, NumPp and ScanNum numbers,
 * the file name, status, CntListFile count, a deletion date and IsnDel, all nullable.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtFileSscan: IKeyedEntity
	{
		long? IsnProt { get; set; }
		long? NumPp { get; set; }
		long? ScanNum { get; set; }
		string NameFile { get; set; }
		long? StatusFile { get; set; }
		long? CntListFile { get; set; }
		DateTime? DateDel { get; set; }
		long? IsnDel { get; set; }
		IProtStreamScan ProtStreamScan { get; set; }
	}
}
