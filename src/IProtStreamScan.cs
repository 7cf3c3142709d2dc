/*
 * Describes a scan record tied to an IDocRc. IsnRc, KindRc and IsnUserBarcode are non-nullable. It
 * also holds print and scan dates, a CntList count, paired counters ending in T and G (CntScT and
 * CntScG through CntSaveNattT and CntSaveNattG), CloseProt and LockFlag numbers, a note and
 * EhdDoctype. It owns the ProtFileSscans collection, and each IProtFileSscan points back through
 * its ProtStreamScan property.
 */
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IProtStreamScan: IKeyedEntity
	{
		long? IsnProt { get; set; }
		long IsnRc { get; set; }
		long KindRc { get; set; }
		System.DateTime? DatePrint { get; set; }
		long IsnUserBarcode { get; set; }
		System.DateTime? DateScan { get; set; }
		long? IsnUserScan { get; set; }
		long? CntList { get; set; }
		/// <summary>
		/// Each counter comes as a T and G pair of long? values. The interface neither sums nor
		/// cross-checks them, so any total is computed outside it.
		/// </summary>
		long? CntScT { get; set; }
		long? CntScG { get; set; }
		long? CntReadyT { get; set; }
		long? CntReadyG { get; set; }
		long? CntDelT { get; set; }
		long? CntDelG { get; set; }
		long? CntAttT { get; set; }
		long? CntAttG { get; set; }
		long? CntNattT { get; set; }
		long? CntNattG { get; set; }
		long? CntSaveNattT { get; set; }
		long? CntSaveNattG { get; set; }
		/// <summary>
		/// Numeric flags rather than bools, and nullable, so null is possible besides any number.
		/// </summary>
		long? CloseProt { get; set; }
		long? LockFlag { get; set; }
		string Note { get; set; }
		System.DateTime? DateWriteDb { get; set; }
		string EhdDoctype { get; set; }

        IEnumerable<IProtFileSscan> ProtFileSscans { get; set; }
        IDocRc DocRc { get; set; }
    }
}
