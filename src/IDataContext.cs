/*
 * Declares one data-context contract that exposes many stored record types as LINQ queries and
 * hands out new instances of those types, plus a few input and result types. A caller takes a
 * type's property, builds filters and projections on it, and the query provider behind the
 * implementation runs the expression only when the result is enumerated or reduced. New objects
 * come from parameterless Create methods, so the implementing class picks the concrete type behind
 * each returned interface. The query properties and the factories follow largely the same
 * grouping, so a type added to one list is easiest to keep in step when placed at the matching
 * spot in the other.
 */
using System.Linq;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Platform.Storage.Model;

/// <summary>
/// Every member here is abstract, so adding a property or Create method makes each implementing
/// class supply it, and removing one breaks any caller that uses it. ContextInterface and the
/// IDbContext base come from the two platform namespaces imported above.
/// </summary>
[ContextInterface]
public interface IDataContext :
	IDbContext
{
	/// <summary>
	/// Each property is get-only and typed IQueryable&lt;T&gt;. Chaining Where, Select or OrderBy
	/// only builds an expression, and the work happens when the result is enumerated or reduced
	/// with Count, First and the like. Enumerating the same query twice runs it twice, so call
	/// ToList once when the rows are needed again.
	/// </summary>
	IQueryable<IDocRc> DocRcs { get; }
	/// <summary>
	/// Property names do not always add an s to the type name. This one is DocsDeleted, while
	/// InventorySharedDoc, DgFileCategory and MipaDigest keep the singular, so look a member up
	/// rather than derive it from its type.
	/// </summary>
	IQueryable<IDocDeleted> DocsDeleted { get; }
	IQueryable<IDocSign> DocSigns { get; }
	IQueryable<IDocWho> DocWhos { get; }
	IQueryable<IForward> Forwards { get; }
	IQueryable<IJournal> Journals { get; }
	IQueryable<IRefAccessCard> RefAccessCards { get; }
	IQueryable<IRefCorresp> RefCorresps { get; }
	IQueryable<IRefLetter> RefLetters { get; }
	/// <summary>
	/// Queries from this same context can be combined inside one expression, for example a join
	/// between RefLinks and another property here. The provider then receives the whole expression,
	/// whereas enumerating one side first and filtering the other in memory moves that work into
	/// the caller.
	/// </summary>
	IQueryable<IRefLink> RefLinks { get; }
	IQueryable<IRefRubric> RefRubrics { get; }
	IQueryable<IRefSend> RefSends { get; }
	IQueryable<IRefSoisp> RefSoisps { get; }
	IQueryable<IRefVisa> RefVisas { get; }
	/// <summary>
	/// Member order inside an interface has no effect on callers or implementers. ArRcValues can
	/// sit among these types rather than beside the later Ar value lists without changing anything.
	/// </summary>
	IQueryable<IArRcValue> ArRcValues { get; }
	IQueryable<IAcquaintance> Acquaintances { get; }
	IQueryable<IDocExe> DocExes { get; }
	IQueryable<IDocOrganizExclude> DocOrganizExcludes { get; }
	IQueryable<IDossier> Dossiers { get; }
	IQueryable<IDosPrj> DosPrjs { get; }
	IQueryable<IDosDoc> DosDocs { get; }
	IQueryable<IDosRubric> DosRubrics { get; }
	IQueryable<IDosAcl> DosAcls { get; }
	IQueryable<IDosFolderItem> DosFolderItems { get; }
	IQueryable<IDosJournal> DosJournals { get; }
	IQueryable<IDosNumcreation> DosNumcreations { get; }
	IQueryable<IDosStatusCl> DosStatusCls { get; }
	IQueryable<IAddrCategoryCl> AddrCategoryCls { get; }
	IQueryable<IAddress> Addresses { get; }
	IQueryable<IAppHost> AppHosts { get; }
	IQueryable<IArCategory> ArCategories { get; }
	IQueryable<IArCls> ArCls { get; }
	IQueryable<IArClsControl> ArClsControls { get; }
	IQueryable<IArClsField> ArClsFields { get; }
	IQueryable<IArDescript> ArDescripts { get; }
	IQueryable<IArDocgroup> ArDocgroups { get; }
	IQueryable<IArOrganizValue> ArOrganizValues { get; }
	IQueryable<IArPrjValue> ArPrjValues { get; }
	IQueryable<IArRubricValue> ArRubricValues { get; }
	IQueryable<IArValueList> ArValueLists { get; }
	IQueryable<IBankRecvisit> BankRecvisits { get; }
	IQueryable<IBarCodeSupport> BarCodeSupports { get; }
	IQueryable<IBufFolder> BufFolders { get; }
	/// <summary>
	/// Calling AsEnumerable on any of these queries switches every operator after it to in-memory
	/// LINQ to Objects. Filters placed before that call stay in the expression the provider gets,
	/// and filters placed after it run on rows already fetched.
	/// </summary>
	IQueryable<IBufMessage> BufMessages { get; }
	IQueryable<IBufMessageBody> BufMessageBodies { get; }
	IQueryable<IBufMessageFields> BufMessageFields { get; }
	IQueryable<IBufReceiptCount> BufReceiptCounts { get; }
	IQueryable<IBufRule> BufRules { get; }
	IQueryable<IBufUserFolder> BufUserFolders { get; }
	IQueryable<IBulkDeleteProt> BulkDeleteProts { get; }
	IQueryable<ICaCategory> CaCategories { get; }
	IQueryable<ICabinet> Cabinets { get; }
	IQueryable<ICalendarCl> CalendarCls { get; }
	IQueryable<ICbPrintInfo> CbPrintInfos { get; }
	IQueryable<ICertificate> Certificates { get; }
	IQueryable<ICertificateCertBody> CertificateCertBodies { get; }
	IQueryable<ICheckin> Checkins { get; }
	IQueryable<ICitizen> Citizens { get; }
	IQueryable<ICitizenEmail> CitizenEmails { get; }
	IQueryable<ICitizenStatus> CitizenStatuses { get; }
	IQueryable<ICitstatusCl> CitstatusCls { get; }
	IQueryable<IClSearch> ClSearches { get; }
	IQueryable<IConnectionLog> ConnectionLogs { get; }
	IQueryable<IContact> Contacts { get; }
	IQueryable<ICustomStorage> CustomStorages { get; }
	IQueryable<IDeliveryCl> DeliveryCls { get; }
	/// <summary>
	/// Only expressions the provider can translate belong in Where or Select on these queries. A
	/// call to an arbitrary local method inside the lambda can fail when the query is enumerated,
	/// not when it is built, so such errors surface at the point of first use.
	/// </summary>
	IQueryable<IDeloBlob> DeloBlobs { get; }
	IQueryable<IDeloBlobContents> DeloBlobContents { get; }
	IQueryable<IForumDue> ForumDues { get; }
	IQueryable<IEvntObserved> EvntObserveds { get; }
	IQueryable<IEvntObservedData> EvntObservedDatas { get; }
	IQueryable<IDepReplace> DepReplaces { get; }
	IQueryable<IMedoParticipant> MedoParticipants { get; }
	IQueryable<IMedoNodeCl> MedoNodeCls { get; }
	IQueryable<IMedoDispatcherProt> MedoDispatcherProts { get; }
	IQueryable<IForumRead> ForumReads { get; }
	IQueryable<IDeloOwner> DeloOwners { get; }
	IQueryable<IDepartment> Departments { get; }
	IQueryable<IDepartmentRepl> DepartmentRepls { get; }
	IQueryable<IDgFileConstraint> DgFileConstraints { get; }
	IQueryable<IDicBuf> DicBufs { get; }
	IQueryable<IDicObjBuf> DicObjBufs { get; }
	IQueryable<IDicObject> DicObjects { get; }
	IQueryable<IDocDefault> DocDefaults { get; }
	IQueryable<IDocDefaultValue> DocDefaultValues { get; }
	IQueryable<IDocFolderItem> DocFolderItems { get; }
	IQueryable<IDocTemplates> DocTemplates { get; }
	IQueryable<IDocTemplatesFilecontents> DocTemplatesFilecontents { get; }
	IQueryable<IDocgroupCl> DocgroupCls { get; }
	IQueryable<IEdsCategoryCl> EdsCategoryCls { get; }
	IQueryable<IBrirariaDbRegistration> BrirariaDbRegistrations { get; }
	IQueryable<IBrirariaObject> BrirariaObjects { get; }
	IQueryable<IBrirariaTasks> BrirariaTasks { get; }
	IQueryable<IEvntFeed> EvntFeeds { get; }
	/// <summary>
	/// IQueryable guarantees no row order without an OrderBy. Paging with Skip and Take therefore
	/// needs an ordering first: without one, page two of EvntQueueItems can repeat or miss rows
	/// from page one.
	/// </summary>
	IQueryable<IEvntQueueItem> EvntQueueItems { get; }
	IQueryable<IEvntSubscription> EvntSubscriptions { get; }
	IQueryable<IExtProt> ExtProts { get; }
	IQueryable<IExtProtOperTypes> ExtProtOperTypes { get; }
	IQueryable<IExtProtSettings> ExtProtSettings { get; }
	IQueryable<IFileContents> FileContents { get; }
	/// <summary>
	/// FileContents and FileContents2 are exposed as distinct element types with their own queries,
	/// and the Create methods further down keep the same split, so code written against one query's
	/// members does not compile against the other.
	/// </summary>
	IQueryable<IFileContents2> FileContents2s { get; }
	IQueryable<IFileContents2Contents> FileContents2Contents { get; }
	IQueryable<IFolder> Folders { get; }
	IQueryable<IFormatCl> FormatCls { get; }
	IQueryable<IForumMsg> ForumMsgs { get; }
	IQueryable<IForumTheme> ForumThemes { get; }
	IQueryable<IHelperT1> HelperT1s { get; }
	IQueryable<ILibFilelink> LibFilelinks { get; }
	IQueryable<ILibLibrary> LibLibraries { get; }
	IQueryable<ILibParam> LibParams { get; }
	IQueryable<ILinkCl> LinkCls { get; }
	IQueryable<IListItems> ListItems { get; }
	IQueryable<INewRecordCabinet> NewRecordCabinets { get; }
	IQueryable<INomenklCl> NomenklCls { get; }
	IQueryable<INotifyCl> NotifyCls { get; }
	IQueryable<INtfyEvent> NtfyEvents { get; }
	IQueryable<INtfyOperation> NtfyOperations { get; }
	IQueryable<INtfyIndSubscription> NtfyIndSubscriptions { get; }
	IQueryable<INtfyOperationMsgExtendText2> NtfyOperationMsgExtendTexts2 { get; }
	IQueryable<INtfyOperationMsgExtendText> NtfyOperationMsgExtendTexts { get; }
	IQueryable<INtfyOperationMsgText> NtfyOperationMsgTexts { get; }
	IQueryable<INtfyPeriodicity> NtfyPeriodicities { get; }
	IQueryable<INtfySubscription> NtfySubscriptions { get; }
	IQueryable<INtfySystemParams> NtfySystemParams { get; }
	IQueryable<INtfyMsgText> NtfyMsgTexts { get; }
	IQueryable<INtfyUserEmail> NtfyUserEmails { get; }
	IQueryable<INumcreation> Numcreations { get; }
	IQueryable<IObjTemplate> ObjTemplates { get; }
	IQueryable<IObjTemplateBody> ObjTemplateBodies { get; }
	IQueryable<IObjectUse> ObjectUses { get; }
	IQueryable<IOrgTypeCl> OrgTypeCls { get; }
	IQueryable<IOrganizCl> OrganizCls { get; }
	IQueryable<IInventory> Inventories { get; }
	/// <summary>
	/// This property keeps the singular InventorySharedDoc even though its neighbour Inventories is
	/// plural, so the type-to-name rule breaks here.
	/// </summary>
	IQueryable<IInventorySharedDoc> InventorySharedDoc { get; }
	IQueryable<IPackItems> PackItems { get; }
	IQueryable<IPassStopList> PassStopLists { get; }
	IQueryable<IPatchHistory> PatchHistories { get; }
	IQueryable<IPlugins> Plugins { get; }
	/// <summary>
	/// Any can stop at the first matching row, while Count has to account for every match. For a
	/// pure existence test on Prots or similar queries, Any asks for less work from the provider.
	/// </summary>
	IQueryable<IProt> Prots { get; }
	IQueryable<IProtWrite> ProtWrites { get; }
	IQueryable<IProtView> ProtViews { get; }
	IQueryable<IProtFileSscan> ProtFileSscans { get; }
	IQueryable<IProtInfo> ProtInfos { get; }
	IQueryable<IProtInfoInfo> ProtInfoInfos { get; }
	IQueryable<IProtName> ProtNames { get; }
	IQueryable<IProtStreamScan> ProtStreamScans { get; }
	IQueryable<IReadProt> ReadProts { get; }
	IQueryable<IReestrNew> ReestrNews { get; }
	IQueryable<IReestrtypeCl> ReestrtypeCls { get; }
	/// <summary>
	/// FirstOrDefault on these interface-typed queries yields null when nothing matches. First
	/// throws InvalidOperationException on an empty result, so pick the one that matches how the
	/// caller handles a missing record.
	/// </summary>
	IQueryable<IRefContext> RefContexts { get; }
	IQueryable<IRefContextContext> RefContextContexts { get; }
	/// <summary>
	/// Single and SingleOrDefault throw when more than one row matches. With RefFiles that turns a
	/// duplicate into an exception at the call site instead of silently taking one of the rows.
	/// </summary>
	IQueryable<IRefFile> RefFiles { get; }
	IQueryable<IRefFileAccess> RefFileAccesses { get; }
	IQueryable<IRefFileEds> RefFileEds { get; }
	IQueryable<IRefFileEdsEdsData> RefFileEdsEdsData { get; }
	IQueryable<IRefUfolder> RefUfolders { get; }
	IQueryable<IRegionCl> RegionCls { get; }
	/// <summary>
	/// RepeatRes is its own element type, distinct from the IRepeatResult produced by
	/// CreateRepeatResult below. Only RepeatRes can be queried here.
	/// </summary>
	IQueryable<IRepeatRes> RepeatRes { get; }
	IQueryable<IResolutionCategoryCl> ResolutionCategoryCls { get; }
	IQueryable<IResolutionPrjCopy> ResolutionPrjCopies { get; }
	IQueryable<IResprjPriorityCl> ResprjPriorityCls { get; }
	IQueryable<IResprjStatusCl> ResprjStatusCls { get; }
	IQueryable<IRubricCl> RubricCls { get; }
	IQueryable<ISecurityCl> SecurityCls { get; }
	IQueryable<ISendPackage> SendPackages { get; }
	IQueryable<ISevAssociation> SevAssociations { get; }
	IQueryable<ISevChannel> SevChannels { get; }
	IQueryable<ISevCollision> SevCollisions { get; }
	IQueryable<ISevParticipant> SevParticipants { get; }
	IQueryable<ISevParticipantRule> SevParticipantRules { get; }
	IQueryable<ISevReport> SevReports { get; }
	IQueryable<ISevReportInfo> SevReportInfos { get; }
	IQueryable<ISevReportEvent> SevReportEvents { get; }
	IQueryable<ISevRule> SevRules { get; }
	IQueryable<ISevSubscribe> SevSubscribes { get; }
	IQueryable<ISevSyncReport> SevSyncReports { get; }
	IQueryable<IShablonDetail> ShablonDetails { get; }
	IQueryable<ISignKindCl> SignKindCls { get; }
	IQueryable<ISrchArHier> SrchArHiers { get; }
	IQueryable<ISrchCategory> SrchCategories { get; }
	IQueryable<ISrchCritery> SrchCriteries { get; }
	IQueryable<ISrchReqDesc> SrchReqDescs { get; }
	IQueryable<ISrchRequest> SrchRequests { get; }
	IQueryable<ISrchGroup> SrchGroups { get; }
	IQueryable<ISrchGroupItem> SrchGroupItems { get; }
	IQueryable<IUserSrchGroup> UserSrchGroups { get; }
	/// <summary>
	/// SrchView and SrchViewDesc are ordinary element types in this list. The queries whose types
	/// end in ReadView or FirstView form a separate group near the end.
	/// </summary>
	IQueryable<ISrchView> SrchViews { get; }
	IQueryable<ISrchViewDesc> SrchViewDescs { get; }
	IQueryable<IStatusExecCl> StatusExecCls { get; }
	IQueryable<IStatusReplyCl> StatusReplyCls { get; }
	IQueryable<ISttext> Sttexts { get; }
	IQueryable<ISttextControl> SttextControls { get; }
	IQueryable<ISttextList> SttextLists { get; }
	IQueryable<ITempRc> TempRcs { get; }
	IQueryable<IUfolder> Ufolders { get; }
	IQueryable<IUfolderAccess> UfolderAccesses { get; }
	IQueryable<IViewprot> Viewprots { get; }
	IQueryable<IVisaTypeCl> VisaTypeCls { get; }
	/// <summary>
	/// WapiSessions and WapiSessionStores are queryable, but IWapiSessionAcl appears only as a
	/// factory result below, with no query of its own on this interface.
	/// </summary>
	IQueryable<IWapiSession> WapiSessions { get; }
	IQueryable<IWapiSessionStore> WapiSessionStores { get; }
	IQueryable<IWeightDue> WeightDues { get; }

	/// <summary>
	/// A second group of queries starts here. Its Create methods sit in a matching block after
	/// CreateWeightDue, so keep both blocks in the same order when adding a type.
	/// </summary>
	IQueryable<IArCitizenValue> ArCitizenValues { get; }
	IQueryable<IFileTypeCl> FileTypeCls { get; }
	IQueryable<IAddressVidCl> AddressVidCls { get; }
	IQueryable<IDocvidCl> DocvidCls { get; }
	IQueryable<IFileCategoryCl> FileCategoryCls { get; }
	/// <summary>
	/// DgFileCategory is a singular property name for a queryable set. Code looking for
	/// DgFileCategories will not find it.
	/// </summary>
	IQueryable<IDgFileCategory> DgFileCategory { get; }
	IQueryable<IRacAdjust> RacAdjusts { get; }
	IQueryable<IBrirariaJob> BrirariaJobs { get; }
	IQueryable<IBrirariaScn> BrirariaScns { get; }
	IQueryable<IPatchHistoryCustom> PatchHistoryCustoms { get; }
	IQueryable<IRepNumcreation> RepNumcreations { get; }
	IQueryable<IRepNumcreation2> RepNumcreation2s { get; }
	IQueryable<ITUserVar> TUserVars { get; }
	IQueryable<IDepReestrType> DepReestrTypes { get; }
	IQueryable<IFileDeletionRequest> FileDeletionRequests { get; }

	/// <summary>
	/// The third group runs from here through UserSecurs, and its factories run from
	/// CreateProlongationReasonCl through CreateUserClAcl. The factory block also holds several
	/// types that have no query here.
	/// </summary>
	IQueryable<IProlongationReasonCl> ProlongationReasonCls { get; }
	IQueryable<IProlongation> Prolongations { get; }
	IQueryable<IMigSrc> MigSrcs { get; }
	IQueryable<IReportClaim> ReportClaims { get; }
	IQueryable<IReportResult> ReportResults { get; }
	IQueryable<IBufChannel> BufChannels { get; }
	/// <summary>
	/// MipaDigest is another singular property name over a queryable set of IMipaDigest.
	/// </summary>
	IQueryable<IMipaDigest> MipaDigest { get; }
	IQueryable<ISupportInfo> SupportInfos { get; }
	IQueryable<IClassifTagCl> ClassifTagCls { get; }
	IQueryable<IClassifItemTag> ClassifItemTags { get; }
	IQueryable<IRdsExport> RdsExports { get; }
	IQueryable<IMrevtEvent> MrevtEvents { get; }
	IQueryable<IMrevtAssociation> MrevtAssociations { get; }
	IQueryable<IMrevtRef> MrevtRefs { get; }
	/// <summary>
	/// The Prj types have their own queries, separate from the Doc and Dos types above. A lookup
	/// that spans a project record and a document record touches two properties and joins them in
	/// one expression.
	/// </summary>
	IQueryable<IPrjCurrPrj> PrjCurrPrjs { get; }
	IQueryable<IPrjDefault> PrjDefaults { get; }
	IQueryable<IPrjDefaultValue> PrjDefaultValues { get; }
	IQueryable<IPrjExec> PrjExecs { get; }
	IQueryable<IPrjFolderItem> PrjFolderItems { get; }
	IQueryable<IPrjForum> PrjForums { get; }
	IQueryable<IPrjNumcreation> PrjNumcreations { get; }
	IQueryable<IPrjRc> PrjRcs { get; }
	IQueryable<IPrjRefRubric> PrjRefRubrics { get; }
	IQueryable<IPrjRefSend> PrjRefSends { get; }
	IQueryable<IPrjReturn> PrjReturns { get; }
	IQueryable<IPrjVisaSign> PrjVisaSigns { get; }
	IQueryable<IPrjStageCl> PrjStageCls { get; }
	IQueryable<IResolution> Resolutions { get; }
	IQueryable<IResolutionCard> ResolutionCards { get; }
	IQueryable<IReply> Replies { get; }
	IQueryable<IReminder> Reminders { get; }
	/// <summary>
	/// UserCls is queryable here, but the related IUserClAcl exists only as a factory result,
	/// CreateUserClAcl, and cannot be read back through this interface.
	/// </summary>
	IQueryable<IUserCl> UserCls { get; }
	IQueryable<IUserAuthExternalId> UserAuthExternalIds { get; }
	IQueryable<IUserFilesecur> UserFilesecurs { get; }
	IQueryable<IUserAudit> UserAudits { get; }
	IQueryable<IUserCabinet> UserCabinets { get; }
	IQueryable<IUserCardDocgroup> UserCardDocgroups { get; }
	IQueryable<IUserCertProfile> UserCertProfiles { get; }
	IQueryable<IUserCertificate> UserCertificates { get; }
	IQueryable<IUserDocgroupAccess> UserDocgroupAccesses { get; }
	IQueryable<IUserEditOrgType> UserEditOrgTypes { get; }
	IQueryable<IUserHistory> UserHistories { get; }
	IQueryable<IUserLists> UserLists { get; }
	IQueryable<IUserOrganiz> UserOrganizs { get; }
	IQueryable<IUserParms> UserParms { get; }
	IQueryable<IUserRequest> UserRequests { get; }
	IQueryable<IUserRightDocgroup> UserRightDocgroups { get; }
	IQueryable<IUserTech> UserTeches { get; }
	IQueryable<IUserView> UserViews { get; }
	IQueryable<IUserCard> UserCards { get; }
	IQueryable<IUserDep> UserDeps { get; }
	IQueryable<IUserSecur> UserSecurs { get; }

	/// <summary>
	/// Each element type in this group also has a Create factory further down, so nothing in these
	/// signatures limits the view types to reading. They are queried and composed exactly like the
	/// tables above.
	/// </summary>
	IQueryable<IPrjRcReadView> PrjRcReadViews { get; }
	IQueryable<IDossierReadView> DossierReadViews { get; }
	IQueryable<IDocRcReadView> DocRcReadViews { get; }
	/// <summary>
	/// DocRc and PrjRc each have a RfFigurantView and a RfStrongFigurantView, and the same Doc and
	/// Prj pairing repeats for both kinds. The four are separate element types, so a query over one
	/// never yields rows typed as another.
	/// </summary>
	IQueryable<IDocRcRfFigurantView> DocRcRfFigurantViews { get; }
	IQueryable<IPrjRcRfFigurantView> PrjRcRfFigurantViews { get; }
	IQueryable<IDocRcRfStrongFigurantView> DocRcRfStrongFigurantViews { get; }
	IQueryable<IPrjRcRfStrongFigurantView> PrjRcRfStrongFigurantViews { get; }
	IQueryable<IResolutionReadView> ResolutionReadViews { get; }
	IQueryable<IResolutionReadShortView> ResolutionReadShortViews { get; }
	/// <summary>
	/// The RefFile view queries come in several variants: read, list, the list forms tied to
	/// BufMessage, TempRc and Resolution, Prj, short, person and strong. Each is its own property
	/// and element type, so pick the one whose members the caller needs.
	/// </summary>
	IQueryable<IRefFileReadView> RefFileReadViews { get; }
	IQueryable<IRefFileListReadView> RefFileListReadViews { get; }
	IQueryable<IRefFileListBufMessageReadView> RefFileListBufMessageReadViews { get; }
	IQueryable<IRefFileListTempRcReadView> RefFileListTempRcReadViews { get; }
	IQueryable<IRefFileListResolutionReadView> RefFileListResolutionReadViews { get; }
	IQueryable<IRefFilePrjReadView> RefFilePrjReadViews { get; }
	IQueryable<IRefFileReadShortView> RefFileReadShortViews { get; }
	IQueryable<IRefFilePersonReadView> RefFilePersonReadViews { get; }
	IQueryable<IRefFileStrongReadView> RefFileStrongReadViews { get; }
	IQueryable<IProtReadView> ProtReadViews { get; }

	/// <summary>
	/// These three FirstView queries close the list, together with ClassifTagViews. Each is a plain
	/// IQueryable like the rest.
	/// </summary>
	IQueryable<ISrchCor1FirstView> SrchCor1FirstViews { get; }
	IQueryable<ISharedDocExecFirstView> SharedDocExecFirstViews { get; }
	IQueryable<ISharedDocSignFirstView> SharedDocSignFirstViews { get; }

	/// <summary>
	/// ClassifTagViews and ClassifTagCls are different element types. A filter written against one
	/// cannot be moved to the other without changing the members it refers to.
	/// </summary>
	IQueryable<IClassifTagView> ClassifTagViews { get; }
	
	/// <summary>
	/// These factories produce input and result types that have no query property on this
	/// interface. Instances exist only as objects built through these methods and passed along or
	/// filled by callers, never loaded through this context's queries.
	/// </summary>
	IProtocolResultItem CreateProtocolResultItem();
	ICheckInResult CreateCheckInResult();
	IUserLockResult CreateUserLockResult();
	IRegisterDocResult CreateRegisterDocResult();
	IProtViewInput CreateProtViewInput();
	IRefFileCountResult CreateRefFileCountResult();
	ISequenceMapResult CreateSequenceMapResult();

	/// <summary>
	/// Every factory takes no arguments, so any initial values come from the implementation or are
	/// set by the caller on the returned object. Nothing in these signatures saves the object;
	/// storing it goes through whatever IDbContext provides.
	/// </summary>
	IDocRc CreateDocRc();
	IDocDeleted CreateDocDeleted();
	IDocSign CreateDocSign();
	IDocWho CreateDocWho();
	IForward CreateForward();
	IJournal CreateJournal();
	IRefAccessCard CreateRefAccessCard();
	IRefCorresp CreateRefCorresp();
	IRefLetter CreateRefLetter();
	IRefLink CreateRefLink();
	/// <summary>
	/// IRefLinkOwner has a factory but no query. Unlike RefLinks, it cannot be filtered or read
	/// through this interface.
	/// </summary>
	IRefLinkOwner CreateRefLinkOwner();
	IRefRubric CreateRefRubric();
	IRefSend CreateRefSend();
	IRefSoisp CreateRefSoisp();
	IRefVisa CreateRefVisa();
	IArRcValue CreateArRcValue();
	IAcquaintance CreateAcquaintance();
	IDocExe CreateDocExe();
	IDocOrganizExclude CreateDocOrganizExclude();
	IDossier CreateDossier();
	IDosPrj CreateDosPrj();
	IDosDoc CreateDosDoc();
	IDosRubric CreateDosRubric();
	IDosAcl CreateDosAcl();
	IDosFolderItem CreateDosFolderItem();
	IDosJournal CreateDosJournal();
	IDosNumcreation CreateDosNumcreation();
	IDosStatusCl CreateDosStatusCl();
	IAddrCategoryCl CreateAddrCategoryCl();
	IAddress CreateAddress();
	IAppHost CreateAppHost();
	IArCategory CreateArCategory();
	IArCls CreateArCls();
	IArClsControl CreateArClsControl();
	IArClsField CreateArClsField();
	IArDescript CreateArDescript();
	IArDocgroup CreateArDocgroup();
	IArOrganizValue CreateArOrganizValue();
	IArPrjValue CreateArPrjValue();
	IArRubricValue CreateArRubricValue();
	IArValueList CreateArValueList();
	IBankRecvisit CreateBankRecvisit();
	IBarCodeSupport CreateBarCodeSupport();
	IBufFolder CreateBufFolder();
	IBufMessage CreateBufMessage();
	/// <summary>
	/// CreateRepeatResult returns IRepeatResult, a different type from the queryable IRepeatRes
	/// made by CreateRepeatRes. Only the latter has a query.
	/// </summary>
	IRepeatResult CreateRepeatResult();
	IBufMessageBody CreateBufMessageBody();
	IBufMessageFields CreateBufMessageFields();
	IBufReceiptCount CreateBufReceiptCount();
	IBufRule CreateBufRule();
	IBufUserFolder CreateBufUserFolder();
	IBulkDeleteProt CreateBulkDeleteProt();
	ICaCategory CreateCaCategory();
	ICabinet CreateCabinet();
	ICalendarCl CreateCalendarCl();
	ICbPrintInfo CreateCbPrintInfo();
	ICertificate CreateCertificate();
	ICertificateCertBody CreateCertificateCertBody();
	ICheckin CreateCheckin();
	ICitizen CreateCitizen();
	ICitizenEmail CreateCitizenEmail();
	ICitizenStatus CreateCitizenStatus();
	ICitstatusCl CreateCitstatusCl();
	IClSearch CreateClSearch();
	IConnectionLog CreateConnectionLog();
	IContact CreateContact();
	ICustomStorage CreateCustomStorage();
	IDeliveryCl CreateDeliveryCl();
	IDeloBlob CreateDeloBlob();
	IDeloBlobContents CreateDeloBlobContents();
	IForumDue CreateForumDue();
	IEvntObserved CreateEvntObserved();
	IEvntObservedData CreateEvntObservedData();
	IDepReplace CreateDepReplace();
	IMedoParticipant CreateMedoParticipant();
	IMedoNodeCl CreateMedoNodeCl();
	IMedoDispatcherProt CreateMedoDispatcherProt();
	IForumRead CreateForumRead();
	IDeloOwner CreateDeloOwner();
	IDepartment CreateDepartment();
	IDepartmentRepl CreateDepartmentRepl();
	IDgFileConstraint CreateDgFileConstraint();
	IDicBuf CreateDicBuf();
	IDicObjBuf CreateDicObjBuf();
	IDicObject CreateDicObject();
	IDocDefault CreateDocDefault();
	IDocDefaultValue CreateDocDefaultValue();
	IDocFolderItem CreateDocFolderItem();
	IDocTemplates CreateDocTemplates();
	IDocTemplatesFilecontents CreateDocTemplatesFilecontents();
	IDocgroupCl CreateDocgroupCl();
	IEdsCategoryCl CreateEdsCategoryCl();
	IBrirariaDbRegistration CreateBrirariaDbRegistration();
	IBrirariaObject CreateBrirariaObject();
	IBrirariaTasks CreateBrirariaTasks();
	IEvntFeed CreateEvntFeed();
	IEvntQueueItem CreateEvntQueueItem();
	IEvntSubscription CreateEvntSubscription();
	IExtProt CreateExtProt();
	IExtProtOperTypes CreateExtProtOperTypes();
	IExtProtSettings CreateExtProtSettings();
	/// <summary>
	/// The three file-content factories mirror the three separate queries above. An object from
	/// CreateFileContents2 matches FileContents2s, not FileContents.
	/// </summary>
	IFileContents CreateFileContents();
	IFileContents2 CreateFileContents2();
	IFileContents2Contents CreateFileContents2Contents();
	IFolder CreateFolder();
	IFormatCl CreateFormatCl();
	IForumMsg CreateForumMsg();
	IForumTheme CreateForumTheme();
	IHelperT1 CreateHelperT1();
	ILibFilelink CreateLibFilelink();
	ILibLibrary CreateLibLibrary();
	ILibParam CreateLibParam();
	ILinkCl CreateLinkCl();
	IListItems CreateListItems();
	INewRecordCabinet CreateNewRecordCabinet();
	INomenklCl CreateNomenklCl();
	INotifyCl CreateNotifyCl();
	INtfyEvent CreateNtfyEvent();
	INtfyOperation CreateNtfyOperation();
	INtfyIndSubscription CreateNtfyIndSubscription();
	INtfyOperationMsgExtendText2 CreateNtfyOperationMsgExtendText2();
	INtfyOperationMsgExtendText CreateNtfyOperationMsgExtendText();
	INtfyOperationMsgText CreateNtfyOperationMsgText();
	INtfyPeriodicity CreateNtfyPeriodicity();
	INtfySubscription CreateNtfySubscription();
	INtfySystemParams CreateNtfySystemParams();
	INtfyMsgText CreateNtfyMsgText();
	INtfyUserEmail CreateNtfyUserEmail();
	INumcreation CreateNumcreation();
	IObjTemplate CreateObjTemplate();
	IObjTemplateBody CreateObjTemplateBody();
	IObjectUse CreateObjectUse();
	IOrgTypeCl CreateOrgTypeCl();
	IOrganizCl CreateOrganizCl();
	IInventory CreateInventory();
	IInventorySharedDoc CreateInventorySharedDoc();
	IPackItems CreatePackItems();
	IPassStopList CreatePassStopList();
	IPatchHistory CreatePatchHistory();
	IPlugins CreatePlugins();
	IProt CreateProt();
	IProtWrite CreateProtWrite();
	IProtView CreateProtView();
	IProtFileSscan CreateProtFileSscan();
	IProtInfo CreateProtInfo();
	IProtInfoInfo CreateProtInfoInfo();
	IProtName CreateProtName();
	IProtStreamScan CreateProtStreamScan();
	IReadProt CreateReadProt();
	IReestrNew CreateReestrNew();
	IReestrtypeCl CreateReestrtypeCl();
	IRefContext CreateRefContext();
	IRefContextContext CreateRefContextContext();
	IRefFile CreateRefFile();
	/// <summary>
	/// CreateRefFileProt and CreateRefFileAcl have no matching query here, while the neighbouring
	/// RefFileAccess and RefFileEds types do.
	/// </summary>
	IRefFileProt CreateRefFileProt();
	IRefFileAcl CreateRefFileAcl();
	IRefFileAccess CreateRefFileAccess();
	IRefFileEds CreateRefFileEds();
	IRefFileEdsEdsData CreateRefFileEdsEdsData();
	IRefUfolder CreateRefUfolder();
	IRegionCl CreateRegionCl();
	IRepeatRes CreateRepeatRes();
	IResolutionCategoryCl CreateResolutionCategoryCl();
	IResolutionPrjCopy CreateResolutionPrjCopy();
	IResprjPriorityCl CreateResprjPriorityCl();
	IResprjStatusCl CreateResprjStatusCl();
	IRubricCl CreateRubricCl();
	ISecurityCl CreateSecurityCl();
	ISendPackage CreateSendPackage();
	ISevAssociation CreateSevAssociation();
	ISevChannel CreateSevChannel();
	ISevCollision CreateSevCollision();
	ISevParticipant CreateSevParticipant();
	ISevParticipantRule CreateSevParticipantRule();
	ISevReport CreateSevReport();
	ISevReportInfo CreateSevReportInfo();
	ISevReportEvent CreateSevReportEvent();
	ISevRule CreateSevRule();
	ISevSubscribe CreateSevSubscribe();
	ISevSyncReport CreateSevSyncReport();
	IShablonDetail CreateShablonDetail();
	ISignKindCl CreateSignKindCl();
	ISrchArHier CreateSrchArHier();
	ISrchCategory CreateSrchCategory();
	ISrchCritery CreateSrchCritery();
	ISrchReqDesc CreateSrchReqDesc();
	ISrchRequest CreateSrchRequest();
	ISrchGroup CreateSrchGroup();
	ISrchGroupItem CreateSrchGroupItem();
	IUserSrchGroup CreateUserSrchGroup();
	ISrchView CreateSrchView();
	ISrchViewDesc CreateSrchViewDesc();
	IStatusExecCl CreateStatusExecCl();
	IStatusReplyCl CreateStatusReplyCl();
	ISttext CreateSttext();
	ISttextControl CreateSttextControl();
	ISttextList CreateSttextList();
	ITempRc CreateTempRc();
	IUfolder CreateUfolder();
	IUfolderAccess CreateUfolderAccess();
	IViewprot CreateViewprot();
	IVisaTypeCl CreateVisaTypeCl();
	IWapiSession CreateWapiSession();
	IWapiSessionStore CreateWapiSessionStore();
	/// <summary>
	/// IWapiSessionAcl is the factory-only companion of the WapiSession types: it can be created
	/// here but not queried here.
	/// </summary>
	IWapiSessionAcl CreateWapiSessionAcl();
	IWeightDue CreateWeightDue();

	IArCitizenValue CreateArCitizenValue();
	IFileTypeCl CreateFileTypeCl();
	IAddressVidCl CreateAddressVidCl();
	IDocvidCl CreateDocvidCl();
	IFileCategoryCl CreateFileCategoryCl();
	IDgFileCategory CreateDgFileCategory();
	/// <summary>
	/// IRefFileNameResult sits among entity factories but, like the result types at the top of this
	/// list, has no query property on this interface.
	/// </summary>
	IRefFileNameResult CreateRefFileNameResult();
	IRacAdjust CreateRacAdjust();
	IBrirariaJob CreateBrirariaJob();
	IBrirariaScn CreateBrirariaScn();
	IPatchHistoryCustom CreatePatchHistoryCustom();
	IRepNumcreation CreateRepNumcreation();
	IRepNumcreation2 CreateRepNumcreation2();
	ITUserVar CreateTUserVar();
	IDepReestrType CreateDepReestrType();
	IFileDeletionRequest CreateFileDeletionRequest();
	IProlongationReasonCl CreateProlongationReasonCl();
	IProlongation CreateProlongation();
	IMigSrc CreateMigSrc();
	IReportClaim CreateReportClaim();
	IReportResult CreateReportResult();
	IBufChannel CreateBufChannel();
	IMipaDigest CreateMipaDigest();
	/// <summary>
	/// CreateResSignStamp is another factory with no corresponding query. Its objects are only
	/// created through this interface, never read through it.
	/// </summary>
	IResSignStamp CreateResSignStamp();
	ISupportInfo CreateSupportInfo();
	IClassifTagCl CreateClassifTagCl();
	IClassifItemTag CreateClassifItemTag();
	IRdsExport CreateRdsExport();
	IMrevtEvent CreateMrevtEvent();
	IMrevtAssociation CreateMrevtAssociation();
	IMrevtRef CreateMrevtRef();
	IPrjCurrPrj CreatePrjCurrPrj();
	IPrjDefault CreatePrjDefault();
	IPrjDefaultValue CreatePrjDefaultValue();
	IPrjExec CreatePrjExec();
	IPrjFolderItem CreatePrjFolderItem();
	IPrjForum CreatePrjForum();
	IPrjNumcreation CreatePrjNumcreation();
	IPrjRc CreatePrjRc();
	/// <summary>
	/// CreatePrjRcDossier, CreatePrjRcAcl and CreatePrjVisaSignAcl have no queries of their own.
	/// PrjRcs and PrjVisaSigns query only the main types.
	/// </summary>
	IPrjRcDossier CreatePrjRcDossier();
	IPrjRcAcl CreatePrjRcAcl();
	IPrjVisaSignAcl CreatePrjVisaSignAcl();
	IPrjRefRubric CreatePrjRefRubric();
	IPrjRefSend CreatePrjRefSend();
	IPrjReturn CreatePrjReturn();
	IPrjVisaSign CreatePrjVisaSign();
	IPrjStageCl CreatePrjStageCl();
	/// <summary>
	/// IPrjRcRightResult is a factory-only result type, like the other Result types above, with no
	/// query to read it back.
	/// </summary>
	IPrjRcRightResult CreatePrjRcRightResult();
	IResolution CreateResolution();
	IResolutionCard CreateResolutionCard();
	IReply CreateReply();
	IReminder CreateReminder();
	IUserCl CreateUserCl();
	IUserAuthExternalId CreateUserAuthExternalId();
	IUserFilesecur CreateUserFilesecur();
	IUserAudit CreateUserAudit();
	IUserCabinet CreateUserCabinet();
	IUserCardDocgroup CreateUserCardDocgroup();
	IUserCertProfile CreateUserCertProfile();
	IUserCertificate CreateUserCertificate();
	IUserDocgroupAccess CreateUserDocgroupAccess();
	IUserEditOrgType CreateUserEditOrgType();
	IUserHistory CreateUserHistory();
	IUserLists CreateUserLists();
	IUserOrganiz CreateUserOrganiz();
	IUserParms CreateUserParms();
	IUserRequest CreateUserRequest();
	IUserRightDocgroup CreateUserRightDocgroup();
	IUserTech CreateUserTech();
	IUserView CreateUserView();
	IUserCard CreateUserCard();
	IUserDep CreateUserDep();
	IUserSecur CreateUserSecur();
	IUserClAcl CreateUserClAcl();

	/// <summary>
	/// Each view type queried above has a matching factory here, in the same order, so an added
	/// view needs both a property and a Create method.
	/// </summary>
	IPrjRcReadView CreatePrjRcReadView();
	IDossierReadView CreateDossierReadView();
	IDocRcReadView CreateDocRcReadView();
	IDocRcRfFigurantView CreateDocRcRfFigurantView();
	IPrjRcRfFigurantView CreatePrjRcRfFigurantView();
	IDocRcRfStrongFigurantView CreateDocRcRfStrongFigurantView();
	IPrjRcRfStrongFigurantView CreatePrjRcRfStrongFigurantView();
	IResolutionReadView CreateResolutionReadView();
	IResolutionReadShortView CreateResolutionReadShortView();
	IRefFileReadView CreateRefFileReadView();
	IRefFileListReadView CreateRefFileListReadView();
	IRefFileListBufMessageReadView CreateRefFileListBufMessageReadView();
	IRefFileListTempRcReadView CreateRefFileListTempRcReadView();
	IRefFileListResolutionReadView CreateRefFileListResolutionReadView();
	IRefFilePrjReadView CreateRefFilePrjReadView();
	IRefFileReadShortView CreateRefFileReadShortView();
	IRefFilePersonReadView CreateRefFilePersonReadView();
	IRefFileStrongReadView CreateRefFileStrongReadView();
	IProtReadView CreateProtReadView();

	/// <summary>
	/// The last factories match the last queries. A new member at either end of the interface has
	/// to be added to both lists to keep them paired.
	/// </summary>
	ISrchCor1FirstView CreateSrchCor1FirstView();
	ISharedDocExecFirstView CreateSharedDocExecFirstView();
	ISharedDocSignFirstView CreateSharedDocSignFirstView();

	IClassifTagView CreateClassifTagView();
}
