/*
 * Describes the IPrjRc record that the other Prj* interfaces point to through their PrjRc
 * properties. Executions, folder items, forum entries, rubric and send references, returns and
 * visa-sign entries each appear here as IEnumerable collections. Apart from the non-nullable
 * Securlevel and PrjDate, every scalar is nullable. PrjVersion, CurrentFlag, the PrjRcVersions
 * collection and the CurrentPrjRc reference all touch versions, and the last two are typed IPrjRc
 * themselves.
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
namespace Briraria.Delo.Platform.Storage.Model
{
	public interface IPrjRc: IKeyedEntity
	{
	    long? IsnPrj { get; set; }
		long? IsnPrjBatch { get; set; }
		long? PrjVersion { get; set; }
		long? CurrentFlag { get; set; }
		long? PrjStage { get; set; }
		long? IsnPrjStage { get; set; }
		string DueDocgroup { get; set; }
		/// <summary>
		/// Non-nullable, so every instance carries a Securlevel value, unlike the optional columns
		/// around it.
		/// </summary>
		long Securlevel { get; set; }
		/// <summary>
		/// FreeNum, FreeNumSearch and FreeNumSort are three separate strings. The interface does
		/// not derive the search or sort forms from FreeNum, so nothing here keeps them consistent.
		/// </summary>
		string FreeNum { get; set; }
		string FreeNumSearch { get; set; }
		/// <summary>
		/// Non-nullable DateTime, so a reader never sees null here. PrjYear is a separate nullable
		/// field, and nothing here keeps it in step with PrjDate.
		/// </summary>
		DateTime PrjDate { get; set; }
		long? PrjYear { get; set; }
		long? OrderNum { get; set; }
		DateTime? PlanDate { get; set; }
		string Annotat { get; set; }
		string Consists { get; set; }
		string Specimen { get; set; }
		string Note { get; set; }
		/// <summary>
		/// Nullable enum: null is different from every named AutoRegType member.
		/// </summary>
		AutoRegType? AutoReg { get; set; }
		long? IsnNomenkl { get; set; }
		long? IsnDocvid { get; set; }
		long? ApplySignEds { get; set; }
		long? ApplyVisaEds { get; set; }
		long? ApplyExecEds { get; set; }
		long? DelAfterReg { get; set; }
		long? FileCount { get; set; }
		long? FileCountVisible { get; set; }
		long? EDocument { get; set; }
		string FreeNumSort { get; set; }
		DateTime? InsDate { get; set; }
		long? InsWho { get; set; }
		PrjRcBusinessVersion? BusinessVersion { get; set; }
		long? IsnDoc { get; set; }
		string DosMessage { get; set; }
		long? MigSrc { get; set; }
		DateTime? ToRegDate { get; set; }
		IEnumerable<IPrjExec> PrjExecs { get; set; }
        IEnumerable<IPrjFolderItem> PrjFolderItems { get; set; }
        IEnumerable<IPrjForum> PrjForums { get; set; }
        IEnumerable<IPrjRefRubric> PrjRefRubrics { get; set; }
        IEnumerable<IPrjRefSend> PrjRefSends { get; set; }
        IEnumerable<IPrjReturn> PrjReturns { get; set; }
        IEnumerable<IPrjVisaSign> PrjVisaSigns { get; set; }
        IDocgroupCl DocgroupCl { get; set; }
        INomenklCl NomenklCl { get; set; }
        ISecurityCl SecurityCl { get; set; }
        IPrjStageCl PrjStageCl { get; set; }
        IDocvidCl DocvidCl { get; set; }
        IUserCl UserIns  { get; set; }
        IMigSrc MigSrcEntity { get; set; }
        IArPrjValue ArPrjValue { get; set; }
        IDosPrj DosPrj { get; set; }
        /// <summary>
        /// A self-referencing collection, with a single self-reference at CurrentPrjRc. Both are
        /// plain setters, and the interface enforces no link between them and PrjVersion or
        /// CurrentFlag.
        /// </summary>
        IEnumerable<IPrjRc> PrjRcVersions { get; set; }
        IPrjRcDossier PrjRcDossier { get; set; }
        /// <summary>
        /// One record holds two ISevAssociation references, told apart only by name.
        /// </summary>
        ISevAssociation SevAssociation { get; set; }
        ISevAssociation SevAssociationBatch { get; set; }
        IPrjRc CurrentPrjRc { get; set; }
        IEnumerable<IRefLink> RefLinks { get; set; }
        IEnumerable<IRefFile> RefFiles { get; set; }
        IEnumerable<ISevSubscribe> SevSubscribes { get; set; }
        IEnumerable<ISevReport> SevReports { get; set; }
        IEnumerable<IInventory> Inventories { get; set; }
    }
}
