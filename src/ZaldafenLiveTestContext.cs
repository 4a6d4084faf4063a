/*
 * Maps a large set of relational tables onto a PostgreSQL database through Entity Framework Core
 * and the Npgsql provider, with one DbSet per table. An IConfiguration is passed in at
 * construction and kept until OnConfiguring needs it. OnConfiguring then reads a named connection
 * string from it and points the context at PostgreSQL. Date handling comes from two places that
 * work together: the static constructor turns on Npgsql's legacy timestamp mode, and
 * ConfigureConventions gives every DateTime and DateTime? property the column type timestamp
 * without time zone. OnModelCreating sets nothing but primary keys: a single or composite key for
 * most entity types, and HasNoKey for the ones that can only be queried. EF Core builds the model
 * once per context type from ConfigureConventions and then OnModelCreating, and caches it for
 * every later instance.
 */
using Microsoft.EntityFrameworkCore;

namespace CRMTestApi.Models;

public partial class ZaldafenLiveTestContext : DbContext
{
    /// <summary>
    /// Held only so OnConfiguring can look up the connection string. It is read once for each
    /// context instance, the first time that instance needs its options, so a configuration change
    /// shows up only in contexts created after it.
    /// </summary>
    private readonly IConfiguration _configuration;

    // As the CRM's SQL Server does, store a DateTime of any Kind (DateTime.UtcNow too) as the time it shows.
    static ZaldafenLiveTestContext() => AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);

    /// <summary>
    /// This is the only constructor and it takes no DbContextOptions. Whatever creates the context,
    /// a container or plain new, must supply an IConfiguration, and the database settings come from
    /// OnConfiguring and nowhere else.
    /// </summary>
    public ZaldafenLiveTestContext(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    /// <summary>
    /// EF Core assigns every DbSet property with a setter when the context is constructed, so none
    /// of them is null on a live instance. Being virtual, each can be overridden by a subclass or
    /// test double. By convention the property name is also the table name, unless the entity class
    /// maps it otherwise.
    /// </summary>
    public virtual DbSet<AccAuthorizedServiceCenterJob> AccAuthorizedServiceCenterJobs { get; set; }

    /// <summary>
    /// AccCashBookDatum gets no key in OnModelCreating, so EF Core must find one on its own, by
    /// convention (a property named Id or the type name plus Id) or from a key attribute. If it
    /// finds none, building the model throws. The same holds for AccCashBookHeader,
    /// AccAuthorizedServiceCenterJob and the other sets whose type is not listed there.
    /// </summary>
    public virtual DbSet<AccCashBookDatum> AccCashBookData { get; set; }

    public virtual DbSet<AccCashBookHeader> AccCashBookHeaders { get; set; }

    /// <summary>
    /// AccCommonLedgerNew's key is set in OnModelCreating as CommonLedgerId, not found by
    /// convention. Queries by key and Find therefore use that property.
    /// </summary>
    public virtual DbSet<AccCommonLedgerNew> AccCommonLedgerNews { get; set; }

    public virtual DbSet<AccDistric> AccDistrics { get; set; }

    public virtual DbSet<AccGoodIssuedNote> AccGoodIssuedNotes { get; set; }

    public virtual DbSet<AccGoodReceivedNote> AccGoodReceivedNotes { get; set; }

    public virtual DbSet<AccGrnheader> AccGrnheaders { get; set; }

    public virtual DbSet<AccInventory> AccInventories { get; set; }

    public virtual DbSet<AccInventoryHeader> AccInventoryHeaders { get; set; }

    public virtual DbSet<AccInvoiceHeader> AccInvoiceHeaders { get; set; }

    public virtual DbSet<AccInvoiceNote> AccInvoiceNotes { get; set; }

    public virtual DbSet<AccJournalHeader> AccJournalHeaders { get; set; }

    public virtual DbSet<AccJournalNote> AccJournalNotes { get; set; }

    /// <summary>
    /// Both the request lines here and the headers below are keyed on a property named RequestId
    /// alone. So each table holds at most one row per RequestId value, and a request cannot have
    /// two line rows under the same RequestId.
    /// </summary>
    public virtual DbSet<AccMaterialRequest> AccMaterialRequests { get; set; }

    public virtual DbSet<AccMaterialRequestHeader> AccMaterialRequestHeaders { get; set; }

    public virtual DbSet<AccPurchaseHeader> AccPurchaseHeaders { get; set; }

    public virtual DbSet<AccPurchaseNote> AccPurchaseNotes { get; set; }

    public virtual DbSet<AccPurchaseReturnHeader> AccPurchaseReturnHeaders { get; set; }

    public virtual DbSet<AccPurchaseReturnNote> AccPurchaseReturnNotes { get; set; }

    public virtual DbSet<AccStatusRemoveLog> AccStatusRemoveLogs { get; set; }

    public virtual DbSet<AccTallySysItem> AccTallySysItems { get; set; }

    public virtual DbSet<AccTaxHeader> AccTaxHeaders { get; set; }

    public virtual DbSet<AccTaxNote> AccTaxNotes { get; set; }

    public virtual DbSet<AccTaxTable> AccTaxTables { get; set; }

    public virtual DbSet<AccTemporaryItem> AccTemporaryItems { get; set; }

    public virtual DbSet<AccUserAuthorisedComapny> AccUserAuthorisedComapnies { get; set; }

    /// <summary>
    /// Keyed on Nic alone, so each Nic value can have at most one row here. Adding a second row
    /// with the same value fails on SaveChanges, or earlier if the change tracker already holds
    /// that key.
    /// </summary>
    public virtual DbSet<AdmMasterApprovePassword> AdmMasterApprovePasswords { get; set; }

    public virtual DbSet<AdmMasterOrganization> AdmMasterOrganizations { get; set; }

    public virtual DbSet<AdmSettingItemDefectPrice> AdmSettingItemDefectPrices { get; set; }

    /// <summary>
    /// Several settings sets from here down use composite keys, such as per-employee menu, form and
    /// control permissions. For those, Find must be given the key parts in the order
    /// OnModelCreating lists them, not in the order they appear in the type.
    /// </summary>
    public virtual DbSet<AdmSettingUserAllowedFormControl> AdmSettingUserAllowedFormControls { get; set; }

    public virtual DbSet<AdmSettingUserAllowedMenu> AdmSettingUserAllowedMenus { get; set; }

    public virtual DbSet<AdmSettingUserAssignedRol> AdmSettingUserAssignedRols { get; set; }

    public virtual DbSet<AdmSettingUserLocation> AdmSettingUserLocations { get; set; }

    public virtual DbSet<AdmSettingUserMenuDetail> AdmSettingUserMenuDetails { get; set; }

    public virtual DbSet<AdmSettingUserModule> AdmSettingUserModules { get; set; }

    /// <summary>
    /// User roles are keyed on RolId alone. The role permission tables that follow repeat RolId as
    /// the first part of their own composite keys.
    /// </summary>
    public virtual DbSet<AdmSettingUserRol> AdmSettingUserRols { get; set; }

    public virtual DbSet<AdmSettingUserRolAllowedFormControl> AdmSettingUserRolAllowedFormControls { get; set; }

    public virtual DbSet<AdmSettingUserRolAllowedMenu> AdmSettingUserRolAllowedMenus { get; set; }

    public virtual DbSet<AppLeaveMaster> AppLeaveMasters { get; set; }

    public virtual DbSet<AppSrvWarrantyHistory> AppSrvWarrantyHistories { get; set; }

    /// <summary>
    /// The Cfg sets below hold configuration rows. Many are keyed on combinations of organisation,
    /// district, branch, menu or module codes rather than on a single generated id.
    /// </summary>
    public virtual DbSet<CfgApplianceDepartmentCategoryMap> CfgApplianceDepartmentCategoryMaps { get; set; }

    public virtual DbSet<CfgDistrict> CfgDistricts { get; set; }

    public virtual DbSet<CfgDocSerialNumber> CfgDocSerialNumbers { get; set; }

    public virtual DbSet<CfgDomain> CfgDomains { get; set; }

    public virtual DbSet<CfgDomainType> CfgDomainTypes { get; set; }

    public virtual DbSet<CfgElectronicDefectiveCategory> CfgElectronicDefectiveCategories { get; set; }

    public virtual DbSet<CfgForm> CfgForms { get; set; }

    public virtual DbSet<CfgFormControll> CfgFormControlls { get; set; }

    public virtual DbSet<CfgMenu> CfgMenus { get; set; }

    public virtual DbSet<CfgModule> CfgModules { get; set; }

    /// <summary>
    /// Not every set from here to the Dm price lists can be written through EF Core. DelearDistr
    /// and Dmitem are declared keyless further down, so they can only be queried. The other sets in
    /// this stretch carry single keys such as Code, Ccode, DefectNo or ItemCode.
    /// </summary>
    public virtual DbSet<CompleteEleck> CompleteElecks { get; set; }

    public virtual DbSet<ConfigAreaforjob> ConfigAreaforjobs { get; set; }

    public virtual DbSet<Contract> Contracts { get; set; }

    public virtual DbSet<DefectDetail> DefectDetails { get; set; }

    public virtual DbSet<DelearDistr> DelearDistrs { get; set; }

    public virtual DbSet<DmItemList> DmItemLists { get; set; }

    public virtual DbSet<Dmitem> Dmitems { get; set; }

    public virtual DbSet<Dmplist> Dmplists { get; set; }

    public virtual DbSet<Dmprice> Dmprices { get; set; }

    public virtual DbSet<Drelect> Drelects { get; set; }

    public virtual DbSet<ElvinoPhysicalStock> ElvinoPhysicalStocks { get; set; }

    /// <summary>
    /// GRN, MIN, MRN, PO and SRN each come as a detail and master pair. The master is keyed by
    /// organisation plus store or branch plus document number. The detail is keyed by document
    /// number plus line number only.
    /// </summary>
    public virtual DbSet<InvTransGrndetail> InvTransGrndetails { get; set; }

    public virtual DbSet<InvTransGrnhd> InvTransGrnhds { get; set; }

    public virtual DbSet<InvTransMindetail> InvTransMindetails { get; set; }

    public virtual DbSet<InvTransMinmaster> InvTransMinmasters { get; set; }

    public virtual DbSet<InvTransModelBom> InvTransModelBoms { get; set; }

    public virtual DbSet<InvTransMrndetail> InvTransMrndetails { get; set; }

    public virtual DbSet<InvTransMrnmaster> InvTransMrnmasters { get; set; }

    public virtual DbSet<InvTransPodetail> InvTransPodetails { get; set; }

    public virtual DbSet<InvTransPomaster> InvTransPomasters { get; set; }

    public virtual DbSet<InvTransProductionAroalBodyDetail> InvTransProductionAroalBodyDetails { get; set; }

    public virtual DbSet<InvTransProductionAroalHeaderDetail> InvTransProductionAroalHeaderDetails { get; set; }

    public virtual DbSet<InvTransProductionItemReqGenarateMainUnitDetail> InvTransProductionItemReqGenarateMainUnitDetails { get; set; }

    public virtual DbSet<InvTransProductionItemReqGenarateSpairDetail> InvTransProductionItemReqGenarateSpairDetails { get; set; }

    public virtual DbSet<InvTransProductionItemSupplierReqDetail> InvTransProductionItemSupplierReqDetails { get; set; }

    public virtual DbSet<InvTransProductionItemSupplierReqMaster> InvTransProductionItemSupplierReqMasters { get; set; }

    public virtual DbSet<InvTransProductionMainItemforMrn> InvTransProductionMainItemforMrns { get; set; }

    public virtual DbSet<InvTransProductionRepairSpairReqDetail> InvTransProductionRepairSpairReqDetails { get; set; }

    public virtual DbSet<InvTransProductionRepairSpairReqHeader> InvTransProductionRepairSpairReqHeaders { get; set; }

    public virtual DbSet<InvTransProductionStoresRequestQty> InvTransProductionStoresRequestQties { get; set; }

    public virtual DbSet<InvTransProductionSupplierMoq> InvTransProductionSupplierMoqs { get; set; }

    public virtual DbSet<InvTransSrndetail> InvTransSrndetails { get; set; }

    public virtual DbSet<InvTransSrnmaster> InvTransSrnmasters { get; set; }

    /// <summary>
    /// The stock ledger uses the widest key in the model, five parts. Each row is one document line
    /// in one store of one organisation.
    /// </summary>
    public virtual DbSet<InvTransStockLedger> InvTransStockLedgers { get; set; }

    public virtual DbSet<InvTransStockValFifo> InvTransStockValFifos { get; set; }

    public virtual DbSet<InvTransStoresImageUploader> InvTransStoresImageUploaders { get; set; }

    /// <summary>
    /// Declared keyless in OnModelCreating, so this set supports reads only. Adding, updating or
    /// removing rows needs raw SQL.
    /// </summary>
    public virtual DbSet<ItemList27102021> ItemList27102021s { get; set; }

    public virtual DbSet<MasterSettingGlheader> MasterSettingGlheaders { get; set; }

    /// <summary>
    /// The Old sets each have a single key property named after the type plus Id, set explicitly in
    /// OnModelCreating. OldSolutionType is the exception: it gets no entry there and relies on EF
    /// Core finding its key.
    /// </summary>
    public virtual DbSet<OldAcbtuCalc> OldAcbtuCalcs { get; set; }

    public virtual DbSet<OldAssignTech> OldAssignTeches { get; set; }

    public virtual DbSet<OldCurrentState> OldCurrentStates { get; set; }

    public virtual DbSet<OldCustomer> OldCustomers { get; set; }

    public virtual DbSet<OldFurnitureReferenceNo> OldFurnitureReferenceNos { get; set; }

    public virtual DbSet<OldInquiry> OldInquiries { get; set; }

    public virtual DbSet<OldJobCard> OldJobCards { get; set; }

    public virtual DbSet<OldProduct> OldProducts { get; set; }

    public virtual DbSet<OldProductType> OldProductTypes { get; set; }

    public virtual DbSet<OldReferenceNo> OldReferenceNos { get; set; }

    public virtual DbSet<OldShowRoom> OldShowRooms { get; set; }

    public virtual DbSet<OldSolutionType> OldSolutionTypes { get; set; }

    public virtual DbSet<OldSubProduct> OldSubProducts { get; set; }

    public virtual DbSet<OldTechnician> OldTechnicians { get; set; }

    /// <summary>
    /// Sets from here through the SMS tables, such as PhotoUploadRecode, the production schedule
    /// tables and the return barcode tables, have no key in OnModelCreating. Each must expose a key
    /// EF Core can find on its own, or model building fails.
    /// </summary>
    public virtual DbSet<PhotoUploadRecode> PhotoUploadRecodes { get; set; }

    public virtual DbSet<ProductionScheduleMaster> ProductionScheduleMasters { get; set; }

    public virtual DbSet<ProductionScheduleRequestDetail> ProductionScheduleRequestDetails { get; set; }

    public virtual DbSet<ReturnBarcode> ReturnBarcodes { get; set; }

    public virtual DbSet<ReturnBarcodeInventry> ReturnBarcodeInventries { get; set; }

    public virtual DbSet<RfTempSerial> RfTempSerials { get; set; }

    public virtual DbSet<SmsPortalDorbetro> SmsPortalDorbetros { get; set; }

    /// <summary>
    /// Keyed on JobcardNo plus CreatedDate, so one job card can have several delayed SMS rows
    /// provided their timestamps differ.
    /// </summary>
    public virtual DbSet<SmsTemporySaveforDelay> SmsTemporySaveforDelays { get; set; }

    public virtual DbSet<SpareItem> SpareItems { get; set; }

    public virtual DbSet<Srdistrict> Srdistricts { get; set; }

    public virtual DbSet<SrvAreaBranch> SrvAreaBranches { get; set; }

    public virtual DbSet<SrvAreaInDistric> SrvAreaInDistrics { get; set; }

    public virtual DbSet<SrvCfgModelKitDatum> SrvCfgModelKitData { get; set; }

    public virtual DbSet<SrvCfgPartyMaster> SrvCfgPartyMasters { get; set; }

    public virtual DbSet<SrvCfgServiceSetup> SrvCfgServiceSetups { get; set; }

    public virtual DbSet<SrvComponentSerialDetail> SrvComponentSerialDetails { get; set; }

    public virtual DbSet<SrvDetailSubComponentDetail> SrvDetailSubComponentDetails { get; set; }

    public virtual DbSet<SrvJobTransfer> SrvJobTransfers { get; set; }

    public virtual DbSet<SrvMasterAcServiceSerialNo> SrvMasterAcServiceSerialNos { get; set; }

    public virtual DbSet<SrvMasterAcServiceTeam> SrvMasterAcServiceTeams { get; set; }

    /// <summary>
    /// Customers and the customer parent-child table are both keyed on CustomerCode alone. So each
    /// customer code has at most one parent-child row.
    /// </summary>
    public virtual DbSet<SrvMasterCustomer> SrvMasterCustomers { get; set; }

    public virtual DbSet<SrvMasterCustomerParentChild> SrvMasterCustomerParentChildren { get; set; }

    public virtual DbSet<SrvMasterCustomerQuestion> SrvMasterCustomerQuestions { get; set; }

    public virtual DbSet<SrvMasterDeffectType> SrvMasterDeffectTypes { get; set; }

    public virtual DbSet<SrvMasterFranchiseMaster> SrvMasterFranchiseMasters { get; set; }

    public virtual DbSet<SrvMasterImportAreaStock> SrvMasterImportAreaStocks { get; set; }

    public virtual DbSet<SrvMasterImportDivition> SrvMasterImportDivitions { get; set; }

    public virtual DbSet<SrvMasterImportSrStock> SrvMasterImportSrStocks { get; set; }

    public virtual DbSet<SrvMasterMainUnitSerial> SrvMasterMainUnitSerials { get; set; }

    public virtual DbSet<SrvMasterOderManagementMinimunPrice> SrvMasterOderManagementMinimunPrices { get; set; }

    public virtual DbSet<SrvMasterRepairAction> SrvMasterRepairActions { get; set; }

    public virtual DbSet<SrvMasterSaleRepShowRoom> SrvMasterSaleRepShowRooms { get; set; }

    public virtual DbSet<SrvMasterSmallApplainceTechnicianJob> SrvMasterSmallApplainceTechnicianJobs { get; set; }

    public virtual DbSet<SrvMasterSubcontract> SrvMasterSubcontracts { get; set; }

    public virtual DbSet<SrvMasterSvatCategory> SrvMasterSvatCategories { get; set; }

    public virtual DbSet<SrvMasterWarrantyMaster> SrvMasterWarrantyMasters { get; set; }

    public virtual DbSet<SrvMasterWorkshopJobCardHeader> SrvMasterWorkshopJobCardHeaders { get; set; }

    public virtual DbSet<SrvProductionItemTransferToMainSt> SrvProductionItemTransferToMainSts { get; set; }

    /// <summary>
    /// Several AC agreement and contract sets are keyless: agreement details, contract masters,
    /// renewals, schedules and estimate data. They are read-only through this context, while
    /// agreement units, job-done rows and reschedules are keyed and can be saved.
    /// </summary>
    public virtual DbSet<SrvTransAcAgreementDet> SrvTransAcAgreementDets { get; set; }

    public virtual DbSet<SrvTransAcAgreementMstCancel> SrvTransAcAgreementMstCancels { get; set; }

    public virtual DbSet<SrvTransAcAgreementUnit> SrvTransAcAgreementUnits { get; set; }

    public virtual DbSet<SrvTransAcAgreementUnitCancel> SrvTransAcAgreementUnitCancels { get; set; }

    public virtual DbSet<SrvTransAcContractDet> SrvTransAcContractDets { get; set; }

    public virtual DbSet<SrvTransAcContractMst> SrvTransAcContractMsts { get; set; }

    public virtual DbSet<SrvTransAcJobDone> SrvTransAcJobDones { get; set; }

    public virtual DbSet<SrvTransAcPaymentforSubContractorMaster> SrvTransAcPaymentforSubContractorMasters { get; set; }

    public virtual DbSet<SrvTransAcRenewContract> SrvTransAcRenewContracts { get; set; }

    public virtual DbSet<SrvTransAcRescheduled> SrvTransAcRescheduleds { get; set; }

    public virtual DbSet<SrvTransAcSchedule> SrvTransAcSchedules { get; set; }

    public virtual DbSet<SrvTransAcagreementPayment> SrvTransAcagreementPayments { get; set; }

    public virtual DbSet<SrvTransAcpaymentforSubContractorDetail> SrvTransAcpaymentforSubContractorDetails { get; set; }

    public virtual DbSet<SrvTransAcsEstimateDatum> SrvTransAcsEstimateData { get; set; }

    public virtual DbSet<SrvTransAdditionalItem> SrvTransAdditionalItems { get; set; }

    public virtual DbSet<SrvTransAgreementMst> SrvTransAgreementMsts { get; set; }

    public virtual DbSet<SrvTransApplianceCategoryCount> SrvTransApplianceCategoryCounts { get; set; }

    public virtual DbSet<SrvTransAreaDevision> SrvTransAreaDevisions { get; set; }

    public virtual DbSet<SrvTransAreaRep> SrvTransAreaReps { get; set; }

    public virtual DbSet<SrvTransAreaSupervisor> SrvTransAreaSupervisors { get; set; }

    public virtual DbSet<SrvTransBlackList> SrvTransBlackLists { get; set; }

    public virtual DbSet<SrvTransCollectionOrderDetail> SrvTransCollectionOrderDetails { get; set; }

    public virtual DbSet<SrvTransCollectionOrderMaster> SrvTransCollectionOrderMasters { get; set; }

    public virtual DbSet<SrvTransCollectionSummeryTable> SrvTransCollectionSummeryTables { get; set; }

    public virtual DbSet<SrvTransCoordinatorMessage> SrvTransCoordinatorMessages { get; set; }

    /// <summary>
    /// Among the cost estimation sets, only the master has a key. The detail, header history and
    /// history sets are keyless, so EF Core can save the master but can only read the other three.
    /// </summary>
    public virtual DbSet<SrvTransCostEstimationDetail> SrvTransCostEstimationDetails { get; set; }

    public virtual DbSet<SrvTransCostEstimationHeaderHystory> SrvTransCostEstimationHeaderHystories { get; set; }

    public virtual DbSet<SrvTransCostEstimationHistory> SrvTransCostEstimationHistories { get; set; }

    public virtual DbSet<SrvTransCostEstimationMaster> SrvTransCostEstimationMasters { get; set; }

    public virtual DbSet<SrvTransCustomerComplaint> SrvTransCustomerComplaints { get; set; }

    public virtual DbSet<SrvTransCustomerOutstanding> SrvTransCustomerOutstandings { get; set; }

    public virtual DbSet<SrvTransCustomerRequestDetail> SrvTransCustomerRequestDetails { get; set; }

    public virtual DbSet<SrvTransCustomerRequestMaster> SrvTransCustomerRequestMasters { get; set; }

    public virtual DbSet<SrvTransDNumbersAsp> SrvTransDNumbersAsps { get; set; }

    public virtual DbSet<SrvTransDealerLocation> SrvTransDealerLocations { get; set; }

    public virtual DbSet<SrvTransDeliveryOrder> SrvTransDeliveryOrders { get; set; }

    public virtual DbSet<SrvTransDetailRackingInformation> SrvTransDetailRackingInformations { get; set; }

    public virtual DbSet<SrvTransDiscount> SrvTransDiscounts { get; set; }

    public virtual DbSet<SrvTransDocumentQuestion> SrvTransDocumentQuestions { get; set; }

    public virtual DbSet<SrvTransDuplicateJobcardPrintHistory> SrvTransDuplicateJobcardPrintHistories { get; set; }

    public virtual DbSet<SrvTransEmpAttendance> SrvTransEmpAttendances { get; set; }

    public virtual DbSet<SrvTransExtraActivity> SrvTransExtraActivities { get; set; }

    public virtual DbSet<SrvTransExtraActivityList> SrvTransExtraActivityLists { get; set; }

    public virtual DbSet<SrvTransFreeItemMaster> SrvTransFreeItemMasters { get; set; }

    public virtual DbSet<SrvTransFurnitureDefect> SrvTransFurnitureDefects { get; set; }

    public virtual DbSet<SrvTransGlTempGlDtl> SrvTransGlTempGlDtls { get; set; }

    public virtual DbSet<SrvTransImportDivisionItemAvlQty> SrvTransImportDivisionItemAvlQties { get; set; }

    public virtual DbSet<SrvTransInspectionJobDone> SrvTransInspectionJobDones { get; set; }

    public virtual DbSet<SrvTransInvoiceDetail> SrvTransInvoiceDetails { get; set; }

    public virtual DbSet<SrvTransInvoiceMst> SrvTransInvoiceMsts { get; set; }

    public virtual DbSet<SrvTransJobCardBtudatum> SrvTransJobCardBtudatums { get; set; }

    public virtual DbSet<SrvTransJobCardDetail> SrvTransJobCardDetails { get; set; }

    /// <summary>
    /// The job card master key (OrgCode, BranchCode, JobCardNo) is reused unchanged as the whole
    /// key of job status, job transfer note and job-done transfer. Each of those tables can hold at
    /// most one row per job card.
    /// </summary>
    public virtual DbSet<SrvTransJobCardMaster> SrvTransJobCardMasters { get; set; }

    public virtual DbSet<SrvTransJobCategory> SrvTransJobCategories { get; set; }

    public virtual DbSet<SrvTransJobDoneTransfer> SrvTransJobDoneTransfers { get; set; }

    public virtual DbSet<SrvTransJobRepairAction> SrvTransJobRepairActions { get; set; }

    public virtual DbSet<SrvTransJobStatus> SrvTransJobStatuses { get; set; }

    public virtual DbSet<SrvTransJobTransferNote> SrvTransJobTransferNotes { get; set; }

    public virtual DbSet<SrvTransMainStoresItemOutSerial> SrvTransMainStoresItemOutSerials { get; set; }

    public virtual DbSet<SrvTransMainUnitSubComponentInProduction> SrvTransMainUnitSubComponentInProductions { get; set; }

    public virtual DbSet<SrvTransMainstoresItemOutDelearList> SrvTransMainstoresItemOutDelearLists { get; set; }

    public virtual DbSet<SrvTransMainstoresItemOutMainUnitDetail> SrvTransMainstoresItemOutMainUnitDetails { get; set; }

    public virtual DbSet<SrvTransMainstoresMainItemLoadtoLorry> SrvTransMainstoresMainItemLoadtoLorries { get; set; }

    public virtual DbSet<SrvTransMissingItem> SrvTransMissingItems { get; set; }

    public virtual DbSet<SrvTransNaEtaUpdate> SrvTransNaEtaUpdates { get; set; }

    public virtual DbSet<SrvTransOnedayServiceDetail> SrvTransOnedayServiceDetails { get; set; }

    public virtual DbSet<SrvTransOnedayServiceHeader> SrvTransOnedayServiceHeaders { get; set; }

    public virtual DbSet<SrvTransOnloan> SrvTransOnloans { get; set; }

    public virtual DbSet<SrvTransOnloanDetail> SrvTransOnloanDetails { get; set; }

    public virtual DbSet<SrvTransOnloanReturn> SrvTransOnloanReturns { get; set; }

    public virtual DbSet<SrvTransOnlonItemIssue> SrvTransOnlonItemIssues { get; set; }

    public virtual DbSet<SrvTransPartyMaster> SrvTransPartyMasters { get; set; }

    /// <summary>
    /// Payment, receipt and quotation masters are keyed by organisation, branch and document
    /// number. Their item, pay and detail sets are keyless, so lines are read through EF Core but
    /// have to be written another way.
    /// </summary>
    public virtual DbSet<SrvTransPaymentItemDetail> SrvTransPaymentItemDetails { get; set; }

    public virtual DbSet<SrvTransPaymentMaster> SrvTransPaymentMasters { get; set; }

    public virtual DbSet<SrvTransPaymentPayDetail> SrvTransPaymentPayDetails { get; set; }

    public virtual DbSet<SrvTransPrintedAcjobCard> SrvTransPrintedAcjobCards { get; set; }

    public virtual DbSet<SrvTransQuotationDetail> SrvTransQuotationDetails { get; set; }

    public virtual DbSet<SrvTransQuotationMaster> SrvTransQuotationMasters { get; set; }

    public virtual DbSet<SrvTransReceiptDetail> SrvTransReceiptDetails { get; set; }

    public virtual DbSet<SrvTransReceiptMaster> SrvTransReceiptMasters { get; set; }

    public virtual DbSet<SrvTransReceiptPayDetail> SrvTransReceiptPayDetails { get; set; }

    public virtual DbSet<SrvTransRefundRequest> SrvTransRefundRequests { get; set; }

    public virtual DbSet<SrvTransRepairSpairIssueforRepair> SrvTransRepairSpairIssueforRepairs { get; set; }

    public virtual DbSet<SrvTransRepairSpairRequestforRepair> SrvTransRepairSpairRequestforRepairs { get; set; }

    public virtual DbSet<SrvTransReplacement> SrvTransReplacements { get; set; }

    public virtual DbSet<SrvTransReplacementDefect> SrvTransReplacementDefects { get; set; }

    public virtual DbSet<SrvTransReplacementRecommendation> SrvTransReplacementRecommendations { get; set; }

    public virtual DbSet<SrvTransReplacmentItemMaster> SrvTransReplacmentItemMasters { get; set; }

    public virtual DbSet<SrvTransReturnItemDetail> SrvTransReturnItemDetails { get; set; }

    public virtual DbSet<SrvTransSpareOrderfromSamsung> SrvTransSpareOrderfromSamsungs { get; set; }

    public virtual DbSet<SrvTransStatusDeleteHistory> SrvTransStatusDeleteHistories { get; set; }

    public virtual DbSet<SrvTransSuperviservsTechnicianMaping> SrvTransSuperviservsTechnicianMapings { get; set; }

    public virtual DbSet<SrvTransTax> SrvTransTaxes { get; set; }

    public virtual DbSet<SrvTransTaxRate> SrvTransTaxRates { get; set; }

    /// <summary>
    /// Technician allocation and technician job-done rows extend the job card key with one or two
    /// extra parts. That lets a single job card carry several of them.
    /// </summary>
    public virtual DbSet<SrvTransTechnicianAllocation> SrvTransTechnicianAllocations { get; set; }

    public virtual DbSet<SrvTransTechnicianJobDone> SrvTransTechnicianJobDones { get; set; }

    public virtual DbSet<SrvTransTechnicianJobSummery> SrvTransTechnicianJobSummeries { get; set; }

    public virtual DbSet<SrvTransTechnicianVisit> SrvTransTechnicianVisits { get; set; }

    public virtual DbSet<SrvTransTradingMaster> SrvTransTradingMasters { get; set; }

    public virtual DbSet<SrvTransUnitEstimationDetail> SrvTransUnitEstimationDetails { get; set; }

    public virtual DbSet<SrvTransUnitEstimationMaster> SrvTransUnitEstimationMasters { get; set; }

    public virtual DbSet<SrvTransVehicalRootInformation> SrvTransVehicalRootInformations { get; set; }

    public virtual DbSet<SrvTranseFieldJobPayment> SrvTranseFieldJobPayments { get; set; }

    /// <summary>
    /// Runs once for each context instance, on first use. It calls UseNpgsql without checking
    /// optionsBuilder.IsConfigured, so the named entry under the ConnectionStrings section of the
    /// configuration always decides the database. GetConnectionString returns null when that entry
    /// is absent, so the name must be present in every environment that opens this context.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        => optionsBuilder.UseNpgsql(_configuration.GetConnectionString("ZaldafenLiveTest"));

    /// <summary>
    /// EF Core calls this before OnModelCreating while it builds the model. Conventions set here
    /// become defaults for every matching property of every entity type. An explicit HasColumnType
    /// on a single property would still take precedence.
    /// </summary>
    protected override void ConfigureConventions(ModelConfigurationBuilder configurationBuilder)
    {
        // PostgreSQL's timestamp without time zone keeps no offset, only the clock value, to
        // microsecond precision. With the legacy switch on, a value written as 14:30 of any Kind
        // is stored as 14:30, and Npgsql reads it back as 14:30 with Kind Unspecified. Code must
        // not expect Utc or Local Kind on loaded values.
        configurationBuilder.Properties<DateTime>().HaveColumnType("timestamp without time zone");
        // Nullable dates are matched by their own convention line. With both lines, required and
        // optional date columns get the same column type, and a null DateTime? is stored as SQL
        // NULL.
        configurationBuilder.Properties<DateTime?>().HaveColumnType("timestamp without time zone");
    }

    /// <summary>
    /// Only primary keys are set here. Column names, lengths, relationships and table names all
    /// come from EF Core conventions and anything declared on the entity classes. Keys are not
    /// checked against the database when the model is built, so they must match the unique columns
    /// of the real tables.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // A single-property key like this one is, by EF Core convention, generated by the database
        // on insert when its property is an integer type. In that case a new entity is added with
        // the key left at zero.
        modelBuilder.Entity<AccCommonLedgerNew>().HasKey(e => e.CommonLedgerId);
        modelBuilder.Entity<AccDistric>().HasKey(e => e.DistricId);
        modelBuilder.Entity<AccGoodIssuedNote>().HasKey(e => e.Ginid);
        modelBuilder.Entity<AccGoodReceivedNote>().HasKey(e => e.Grnid);
        modelBuilder.Entity<AccGrnheader>().HasKey(e => e.GrnheaderId);
        modelBuilder.Entity<AccInventory>().HasKey(e => e.InventoryId);
        modelBuilder.Entity<AccInventoryHeader>().HasKey(e => e.InventoryHeaderId);
        modelBuilder.Entity<AccInvoiceHeader>().HasKey(e => e.InvoiceHeaderId);
        modelBuilder.Entity<AccInvoiceNote>().HasKey(e => e.InvoiceId);
        modelBuilder.Entity<AccJournalHeader>().HasKey(e => e.JournalHeaderId);
        modelBuilder.Entity<AccJournalNote>().HasKey(e => e.JournalNoteId);
        modelBuilder.Entity<AccMaterialRequest>().HasKey(e => e.RequestId);
        modelBuilder.Entity<AccMaterialRequestHeader>().HasKey(e => e.RequestId);
        modelBuilder.Entity<AccPurchaseHeader>().HasKey(e => e.PurchaseHeaderId);
        modelBuilder.Entity<AccPurchaseNote>().HasKey(e => e.PurchaseNoteId);
        modelBuilder.Entity<AccPurchaseReturnHeader>().HasKey(e => e.PrheaderId);
        modelBuilder.Entity<AccPurchaseReturnNote>().HasKey(e => e.Prid);
        modelBuilder.Entity<AccTaxHeader>().HasKey(e => e.TaxHeaderId);
        modelBuilder.Entity<AccTaxNote>().HasKey(e => e.TaxNoteId);
        modelBuilder.Entity<AccTaxTable>().HasKey(e => e.TaxtypeId);
        modelBuilder.Entity<AdmMasterApprovePassword>().HasKey(e => e.Nic);
        modelBuilder.Entity<AdmMasterOrganization>().HasKey(e => e.ComOrgCd);
        // The order of properties in the anonymous object is the key's column order. For example,
        // this key is looked up with Find(empNo, menuId, formId, controlId); passing the values in
        // another order either fails with a type mismatch or silently searches for a different
        // row.
        modelBuilder.Entity<AdmSettingUserAllowedFormControl>().HasKey(e => new { e.EmpNo, e.MenuId, e.FormId, e.ControlId });
        modelBuilder.Entity<AdmSettingUserAllowedMenu>().HasKey(e => new { e.EmpNo, e.Module, e.MenuId });
        // This key is ordered RolId first and EmpNo second, so Find takes the role before the
        // employee.
        modelBuilder.Entity<AdmSettingUserAssignedRol>().HasKey(e => new { e.RolId, e.EmpNo });
        modelBuilder.Entity<AdmSettingUserLocation>().HasKey(e => new { e.EmpNo, e.LocationType, e.LocationCode });
        // Menu details are keyed on MenuId alone, while CfgMenu below is keyed on Menu plus
        // Module. A MenuId here therefore has one detail row no matter which module it sits under.
        modelBuilder.Entity<AdmSettingUserMenuDetail>().HasKey(e => e.MenuId);
        modelBuilder.Entity<AdmSettingUserModule>().HasKey(e => new { e.EmpNo, e.Module });
        modelBuilder.Entity<AdmSettingUserRol>().HasKey(e => e.RolId);
        modelBuilder.Entity<AdmSettingUserRolAllowedFormControl>().HasKey(e => new { e.RolId, e.MenuId, e.FormId, e.ControlId });
        modelBuilder.Entity<AdmSettingUserRolAllowedMenu>().HasKey(e => new { e.RolId, e.Module, e.MenuId });
        // Four codes make up this key, so an appliance can map to several department and category
        // pairs within one organisation. Each exact combination appears only once.
        modelBuilder.Entity<CfgApplianceDepartmentCategoryMap>().HasKey(e => new { e.OrgCode, e.JobCategoryCode, e.DepartmentCode, e.ApplianceCode });
        modelBuilder.Entity<CfgDistrict>().HasKey(e => e.DistrictcCode);
        // One serial number row exists per organisation, district, branch and document type. Two
        // branches keep separate rows even for the same document type.
        modelBuilder.Entity<CfgDocSerialNumber>().HasKey(e => new { e.OrgCode, e.DistrictCode, e.BranchCode, e.DocumentType });
        // Domain codes are unique only within an organisation and domain type, so the same code
        // can recur under another type. CfgDomainType on the next line is keyed by the type alone.
        modelBuilder.Entity<CfgDomain>().HasKey(e => new { e.ComDomOrgCode, e.ComDomType, e.ComDomCode });
        modelBuilder.Entity<CfgDomainType>().HasKey(e => e.ComDomType);
        modelBuilder.Entity<CfgElectronicDefectiveCategory>().HasKey(e => e.CategoryId);
        modelBuilder.Entity<CfgForm>().HasKey(e => new { e.MenuId, e.FormId });
        modelBuilder.Entity<CfgFormControll>().HasKey(e => new { e.Formid, e.FormControllId });
        // This key puts Menu before Module, the reverse of the Module-then-MenuId order used by
        // the user and role allowed-menu keys above. Find calls must follow each entity's own
        // order.
        modelBuilder.Entity<CfgMenu>().HasKey(e => new { e.Menu, e.Module });
        modelBuilder.Entity<CfgModule>().HasKey(e => e.Module);
        modelBuilder.Entity<CompleteEleck>().HasKey(e => e.Code);
        modelBuilder.Entity<ConfigAreaforjob>().HasKey(e => e.AreaId);
        modelBuilder.Entity<Contract>().HasKey(e => e.Ccode);
        modelBuilder.Entity<DefectDetail>().HasKey(e => e.DefectNo);
        // Keyless entity: LINQ queries work, but Find cannot be used. Add, Update or Remove on
        // such an object throws, because the change tracker needs a key. The same applies to every
        // other HasNoKey entity below.
        modelBuilder.Entity<DelearDistr>().HasNoKey();
        modelBuilder.Entity<DmItemList>().HasKey(e => e.No);
        // Dmitem is keyless, while its neighbours Dmplist and Dmprice are keyed on their item
        // code. So only those two can be changed through SaveChanges.
        modelBuilder.Entity<Dmitem>().HasNoKey();
        modelBuilder.Entity<Dmplist>().HasKey(e => e.ItemCode);
        modelBuilder.Entity<Dmprice>().HasKey(e => e.Itcode);
        modelBuilder.Entity<Drelect>().HasKey(e => e.ItemCode);
        // GRN lines are identified by GRN number and line number only, without OrgCode or
        // StoreCode. The number and line pair must therefore be unique across all organisations
        // and stores, not just within the header's store.
        modelBuilder.Entity<InvTransGrndetail>().HasKey(e => new { e.Grnnumber, e.LineNumber });
        // The header key is OrgCode, StoreCode and Grnnumber. Loading a header's lines means
        // filtering GRN lines by Grnnumber alone, since the line key carries no store.
        modelBuilder.Entity<InvTransGrnhd>().HasKey(e => new { e.OrgCode, e.StoreCode, e.Grnnumber });
        modelBuilder.Entity<InvTransMindetail>().HasKey(e => new { e.Minnumber, e.LineNumber });
        modelBuilder.Entity<InvTransMinmaster>().HasKey(e => new { e.OrgCode, e.StoreCode, e.Minnumber });
        // Each complete unit lists a given spare part and defect item pair once. The same spare
        // part can still appear under different defect items.
        modelBuilder.Entity<InvTransModelBom>().HasKey(e => new { e.CompleteUnit, e.SpairParts, e.DefectItem });
        modelBuilder.Entity<InvTransMrndetail>().HasKey(e => new { e.Mrnnumber, e.LineNumber });
        modelBuilder.Entity<InvTransMrnmaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.Mrnnumber });
        modelBuilder.Entity<InvTransPodetail>().HasKey(e => new { e.Ponumber, e.LineNumber });
        modelBuilder.Entity<InvTransPomaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.Ponumber });
        // Body rows are unique per AroalNo and ItemCode, and the header on the next line is keyed
        // by AroalNo alone. So each item appears at most once under each header.
        modelBuilder.Entity<InvTransProductionAroalBodyDetail>().HasKey(e => new { e.AroalNo, e.ItemCode });
        modelBuilder.Entity<InvTransProductionAroalHeaderDetail>().HasKey(e => e.AroalNo);
        modelBuilder.Entity<InvTransProductionItemReqGenarateMainUnitDetail>().HasKey(e => new { e.Referance, e.ItemCode });
        modelBuilder.Entity<InvTransProductionItemReqGenarateSpairDetail>().HasKey(e => new { e.Referance, e.SpairItemCode });
        modelBuilder.Entity<InvTransProductionItemSupplierReqDetail>().HasKey(e => new { e.ReqNo, e.ItemCode });
        // The supplier request master is keyed by StoreCode then ReqNo, while its detail is keyed
        // by ReqNo and ItemCode without the store. The repair spare request pair below follows the
        // same pattern.
        modelBuilder.Entity<InvTransProductionItemSupplierReqMaster>().HasKey(e => new { e.StoreCode, e.ReqNo });
        modelBuilder.Entity<InvTransProductionMainItemforMrn>().HasKey(e => new { e.Mrnno, e.ItemCode });
        modelBuilder.Entity<InvTransProductionRepairSpairReqDetail>().HasKey(e => new { e.ReqNo, e.ItemCode });
        modelBuilder.Entity<InvTransProductionRepairSpairReqHeader>().HasKey(e => new { e.StoreCode, e.ReqNo });
        // A stores request quantity row is unique per reference number, store and item. The same
        // item can be requested for several stores under one reference.
        modelBuilder.Entity<InvTransProductionStoresRequestQty>().HasKey(e => new { e.ReferanceNo, e.StoreCode, e.ItemCode });
        modelBuilder.Entity<InvTransProductionSupplierMoq>().HasKey(e => new { e.SupplierCode, e.ItemCode });
        modelBuilder.Entity<InvTransSrndetail>().HasKey(e => new { e.Srnnumber, e.LineNumber });
        modelBuilder.Entity<InvTransSrnmaster>().HasKey(e => new { e.OrgCode, e.StoreCode, e.Srnnumber });
        // For example, Find(orgCode, storeCode, docType, documentNo, lineNumber) locates one
        // ledger entry. Leaving out any part, or reordering them, does not match this key.
        modelBuilder.Entity<InvTransStockLedger>().HasKey(e => new { e.OrgCode, e.StoreCode, e.DocType, e.DocumentNo, e.LineNumber });
        // The FIFO valuation table is keyed on TranNo alone, so each transaction number maps to
        // exactly one row.
        modelBuilder.Entity<InvTransStockValFifo>().HasKey(e => e.TranNo);
        modelBuilder.Entity<InvTransStoresImageUploader>().HasNoKey();
        modelBuilder.Entity<ItemList27102021>().HasNoKey();
        modelBuilder.Entity<OldAcbtuCalc>().HasKey(e => e.AcbtuCalcId);
        modelBuilder.Entity<OldAssignTech>().HasKey(e => e.AssignTechId);
        modelBuilder.Entity<OldCurrentState>().HasKey(e => e.CurrentStateId);
        modelBuilder.Entity<OldCustomer>().HasKey(e => e.CustomerId);
        modelBuilder.Entity<OldFurnitureReferenceNo>().HasKey(e => e.FurnitureReferenceNoId);
        modelBuilder.Entity<OldInquiry>().HasKey(e => e.InquiryId);
        modelBuilder.Entity<OldJobCard>().HasKey(e => e.JobCardId);
        modelBuilder.Entity<OldProduct>().HasKey(e => e.ProductId);
        modelBuilder.Entity<OldProductType>().HasKey(e => e.ProductTypeId);
        modelBuilder.Entity<OldReferenceNo>().HasKey(e => e.ReferenceNoId);
        modelBuilder.Entity<OldShowRoom>().HasKey(e => e.ShowRoomId);
        modelBuilder.Entity<OldSubProduct>().HasKey(e => e.SubProductId);
        modelBuilder.Entity<OldTechnician>().HasKey(e => e.TechnicianId);
        // RfTempSerial is keyless like the other HasNoKey types, so it can only be read through
        // this context.
        modelBuilder.Entity<RfTempSerial>().HasNoKey();
        // PostgreSQL timestamps keep microseconds, while a DateTime holds 100-nanosecond ticks.
        // Two rows for one job card whose CreatedDate values differ by less than a microsecond are
        // distinct keys to EF Core but may be equal once stored.
        modelBuilder.Entity<SmsTemporySaveforDelay>().HasKey(e => new { e.JobcardNo, e.CreatedDate });
        // Spare items are unique per organisation and stock code, so one stock code can exist
        // separately in each organisation.
        modelBuilder.Entity<SpareItem>().HasKey(e => new { e.Orgcode, e.Stockcode });
        modelBuilder.Entity<Srdistrict>().HasKey(e => e.SrCode);
        modelBuilder.Entity<SrvAreaBranch>().HasKey(e => e.AreaName);
        modelBuilder.Entity<SrvCfgPartyMaster>().HasKey(e => e.PartyCode);
        // The service setup table is keyless and so is read-only here, even though it sits among
        // keyed configuration tables.
        modelBuilder.Entity<SrvCfgServiceSetup>().HasNoKey();
        modelBuilder.Entity<SrvComponentSerialDetail>().HasKey(e => e.ComponentSerial);
        // A component serial has one row in SrvComponentSerialDetail. In this table it can appear
        // under more than one main unit serial, but only once per main unit.
        modelBuilder.Entity<SrvDetailSubComponentDetail>().HasKey(e => new { e.MainUnitSerial, e.ComponentSerial });
        // Job transfers follow the common document pattern of OrgCode, BranchCode and document
        // number. Numbering is therefore per branch and organisation.
        modelBuilder.Entity<SrvJobTransfer>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobTransferNo });
        modelBuilder.Entity<SrvMasterAcServiceSerialNo>().HasKey(e => e.SerCode);
        modelBuilder.Entity<SrvMasterAcServiceTeam>().HasKey(e => e.Epfno);
        modelBuilder.Entity<SrvMasterCustomer>().HasKey(e => e.CustomerCode);
        modelBuilder.Entity<SrvMasterCustomerParentChild>().HasKey(e => e.CustomerCode);
        modelBuilder.Entity<SrvMasterCustomerQuestion>().HasKey(e => e.QuestionId);
        modelBuilder.Entity<SrvMasterDeffectType>().HasKey(e => e.DeffId);
        modelBuilder.Entity<SrvMasterFranchiseMaster>().HasKey(e => new { e.OrgCode, e.FranchCode });
        modelBuilder.Entity<SrvMasterImportDivition>().HasKey(e => new { e.ItemCode, e.CommenCode });
        modelBuilder.Entity<SrvMasterMainUnitSerial>().HasKey(e => e.MainUnitSerial);
        modelBuilder.Entity<SrvMasterOderManagementMinimunPrice>().HasKey(e => new { e.Appliance, e.Brand });
        modelBuilder.Entity<SrvMasterRepairAction>().HasKey(e => e.RepActionId);
        // Code alone is not unique here. The same Code and OrgCode can appear once for each Type
        // value.
        modelBuilder.Entity<SrvMasterSaleRepShowRoom>().HasKey(e => new { e.Code, e.OrgCode, e.Type });
        modelBuilder.Entity<SrvMasterSmallApplainceTechnicianJob>().HasKey(e => e.ApplianceCode);
        modelBuilder.Entity<SrvMasterSubcontract>().HasKey(e => e.ContractCode);
        modelBuilder.Entity<SrvMasterSvatCategory>().HasKey(e => e.CatName);
        modelBuilder.Entity<SrvMasterWarrantyMaster>().HasKey(e => e.TransactionNo);
        modelBuilder.Entity<SrvProductionItemTransferToMainSt>().HasKey(e => e.MainSerial);
        modelBuilder.Entity<SrvTransAcAgreementDet>().HasNoKey();
        // The cancelled agreement master has the same key as the live agreement master at 648,
        // OrgCode plus AgreementNumber. Unit and cancelled-unit rows share the AgreementNumber and
        // SerialNumber pattern.
        modelBuilder.Entity<SrvTransAcAgreementMstCancel>().HasKey(e => new { e.OrgCode, e.AgreementNumber });
        modelBuilder.Entity<SrvTransAcAgreementUnit>().HasKey(e => new { e.AgreementNumber, e.SerialNumber });
        modelBuilder.Entity<SrvTransAcAgreementUnitCancel>().HasKey(e => new { e.AgreementNumber, e.SerialNumber });
        // The AC contract detail is keyed on Tempid, while the contract master on 639 is keyless.
        // Details can be saved through EF Core but masters cannot.
        modelBuilder.Entity<SrvTransAcContractDet>().HasKey(e => e.Tempid);
        modelBuilder.Entity<SrvTransAcContractMst>().HasNoKey();
        modelBuilder.Entity<SrvTransAcJobDone>().HasKey(e => new { e.ContractCode, e.JobCardNo });
        modelBuilder.Entity<SrvTransAcPaymentforSubContractorMaster>().HasKey(e => e.ReferanceNo);
        modelBuilder.Entity<SrvTransAcRenewContract>().HasNoKey();
        modelBuilder.Entity<SrvTransAcRescheduled>().HasKey(e => new { e.ContractNo, e.JobCardNo });
        modelBuilder.Entity<SrvTransAcSchedule>().HasNoKey();
        // One payment row exists per agreement and receipt number. Recording the same receipt
        // twice against one agreement violates the key.
        modelBuilder.Entity<SrvTransAcagreementPayment>().HasKey(e => new { e.AgreementNo, e.ReciptNo });
        // Subcontractor payment details are unique per reference, job and item. The master at 641
        // is keyed on ReferanceNo alone.
        modelBuilder.Entity<SrvTransAcpaymentforSubContractorDetail>().HasKey(e => new { e.Refno, e.JobNo, e.ItemCode });
        modelBuilder.Entity<SrvTransAcsEstimateDatum>().HasNoKey();
        modelBuilder.Entity<SrvTransAgreementMst>().HasKey(e => new { e.OrgCode, e.AgreementNumber });
        modelBuilder.Entity<SrvTransApplianceCategoryCount>().HasNoKey();
        modelBuilder.Entity<SrvTransAreaDevision>().HasKey(e => e.AreaName);
        modelBuilder.Entity<SrvTransAreaSupervisor>().HasKey(e => new { e.Area, e.Supervisor });
        modelBuilder.Entity<SrvTransBlackList>().HasKey(e => e.Contain);
        modelBuilder.Entity<SrvTransCollectionOrderDetail>().HasKey(e => new { e.CollectionNo, e.ItemSerialNo });
        modelBuilder.Entity<SrvTransCollectionOrderMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.CollectionNo });
        // These three cost estimation tables have no key, so estimation lines and history are
        // query-only. The master on 658 is keyed by organisation, branch and estimation number.
        modelBuilder.Entity<SrvTransCostEstimationDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransCostEstimationHeaderHystory>().HasNoKey();
        modelBuilder.Entity<SrvTransCostEstimationHistory>().HasNoKey();
        modelBuilder.Entity<SrvTransCostEstimationMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.CostEstimationNo });
        modelBuilder.Entity<SrvTransCustomerComplaint>().HasKey(e => new { e.OrgCode, e.BranchCode, e.ComplaintNo });
        modelBuilder.Entity<SrvTransCustomerOutstanding>().HasKey(e => e.InvoiceNo);
        modelBuilder.Entity<SrvTransCustomerRequestDetail>().HasKey(e => new { e.VisitRequestNo, e.ItemSerialNo });
        modelBuilder.Entity<SrvTransCustomerRequestMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.VisitRequestNo });
        // The four parts of this key together pick one row. The same document type can be
        // configured separately for each job type, job category and appliance.
        modelBuilder.Entity<SrvTransDNumbersAsp>().HasKey(e => new { e.DocumentType, e.JobType, e.JobCategory, e.ApplianceCode });
        modelBuilder.Entity<SrvTransDealerLocation>().HasKey(e => new { e.Town, e.AreaCode, e.Location });
        modelBuilder.Entity<SrvTransDeliveryOrder>().HasKey(e => new { e.OrgCode, e.BranchCode, e.DeliveryOrderNo });
        // Discounts are keyed by ModId, ObjId and DiscountId together, so a DiscountId can repeat
        // across different ModId and ObjId pairs.
        modelBuilder.Entity<SrvTransDiscount>().HasKey(e => new { e.ModId, e.ObjId, e.DiscountId });
        modelBuilder.Entity<SrvTransDocumentQuestion>().HasKey(e => new { e.DocumentNo, e.QuestionId });
        modelBuilder.Entity<SrvTransDuplicateJobcardPrintHistory>().HasKey(e => new { e.Jobcardno, e.CreatedDate });
        // Attendance is keyed by EpfNo plus InDate, so an employee has one row per distinct InDate
        // value. As with CreatedDate above, sub-microsecond differences are lost once stored.
        modelBuilder.Entity<SrvTransEmpAttendance>().HasKey(e => new { e.EpfNo, e.InDate });
        // Extra activities are keyed by BranchCode and JobCardNo without OrgCode, unlike the job
        // card master on 681. A job card number must be unique within a branch across
        // organisations here.
        modelBuilder.Entity<SrvTransExtraActivity>().HasKey(e => new { e.BranchCode, e.JobCardNo });
        modelBuilder.Entity<SrvTransExtraActivityList>().HasKey(e => e.ActId);
        modelBuilder.Entity<SrvTransFreeItemMaster>().HasKey(e => e.SequenceNo);
        modelBuilder.Entity<SrvTransFurnitureDefect>().HasKey(e => new { e.JobNo, e.Defect });
        modelBuilder.Entity<SrvTransGlTempGlDtl>().HasKey(e => e.GlvdId);
        modelBuilder.Entity<SrvTransImportDivisionItemAvlQty>().HasKey(e => new { e.ItemCode, e.Type });
        modelBuilder.Entity<SrvTransInspectionJobDone>().HasKey(e => e.JobcardNo);
        // Invoice detail rows are unique per invoice, document and item. One item can appear once
        // for each source document on the same invoice.
        modelBuilder.Entity<SrvTransInvoiceDetail>().HasKey(e => new { e.InvoiceNo, e.DocumentNo, e.ItemCode });
        modelBuilder.Entity<SrvTransInvoiceMst>().HasKey(e => new { e.OrgCode, e.BranchCode, e.InvoiceNo });
        modelBuilder.Entity<SrvTransJobCardBtudatum>().HasKey(e => e.AcId);
        modelBuilder.Entity<SrvTransJobCardDetail>().HasKey(e => e.Tempid);
        // The job card master key is OrgCode, BranchCode, JobCardNo. The next status-type tables
        // at 683 to 685 use exactly this key, so their rows can be found with the same three
        // values.
        modelBuilder.Entity<SrvTransJobCardMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo });
        // Job categories are keyed by JobCardNo and AssignToCd, so a job card can have one row for
        // each code it is assigned to.
        modelBuilder.Entity<SrvTransJobCategory>().HasKey(e => new { e.JobCardNo, e.AssignToCd });
        modelBuilder.Entity<SrvTransJobDoneTransfer>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo });
        modelBuilder.Entity<SrvTransJobStatus>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo });
        modelBuilder.Entity<SrvTransJobTransferNote>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo });
        modelBuilder.Entity<SrvTransMainStoresItemOutSerial>().HasKey(e => new { e.RefNo, e.Serial });
        modelBuilder.Entity<SrvTransMainUnitSubComponentInProduction>().HasKey(e => new { e.MainUnitItemCode, e.ComponentItemCode });
        modelBuilder.Entity<SrvTransMainstoresItemOutDelearList>().HasKey(e => new { e.RefNo, e.DelearCode });
        modelBuilder.Entity<SrvTransMainstoresItemOutMainUnitDetail>().HasKey(e => new { e.RefNo, e.StockCode });
        modelBuilder.Entity<SrvTransMainstoresMainItemLoadtoLorry>().HasKey(e => new { e.Ref, e.Itemcode });
        // Keyed on JobCardNo alone, so a job card has at most one missing-item row.
        modelBuilder.Entity<SrvTransMissingItem>().HasKey(e => e.JobCardNo);
        modelBuilder.Entity<SrvTransNaEtaUpdate>().HasKey(e => new { e.JobCardNo, e.ItemCodeEst });
        modelBuilder.Entity<SrvTransOnedayServiceDetail>().HasKey(e => e.RecordeId);
        modelBuilder.Entity<SrvTransOnedayServiceHeader>().HasKey(e => new { e.OrgCode, e.BranchCode, e.ContractNo });
        modelBuilder.Entity<SrvTransOnloan>().HasKey(e => new { e.OrgCode, e.BranchCode, e.OnLoanNo });
        // On-loan details add ItemCode to the on-loan header's three-part key. Each item appears
        // at most once on a given loan.
        modelBuilder.Entity<SrvTransOnloanDetail>().HasKey(e => new { e.OrgCode, e.BranchCode, e.OnLoanNo, e.ItemCode });
        modelBuilder.Entity<SrvTransOnloanReturn>().HasKey(e => e.Returnno);
        modelBuilder.Entity<SrvTransOnlonItemIssue>().HasKey(e => e.OnlonIssueNo);
        modelBuilder.Entity<SrvTransPartyMaster>().HasKey(e => e.PartyCode);
        // Payment item and pay details are keyless while the payment master on 701 is keyed, so
        // only the master can be saved through this context. Receipts and quotations below follow
        // the same split.
        modelBuilder.Entity<SrvTransPaymentItemDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransPaymentMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.PaymentNo });
        modelBuilder.Entity<SrvTransPaymentPayDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransPrintedAcjobCard>().HasKey(e => e.Jobcard);
        modelBuilder.Entity<SrvTransQuotationDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransQuotationMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.QuoationNo });
        modelBuilder.Entity<SrvTransReceiptDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransReceiptMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.ReceiptNo });
        modelBuilder.Entity<SrvTransReceiptPayDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransRefundRequest>().HasKey(e => e.RefSerialNo);
        // The issue and request tables for repair spares share the shape BranchCode, job card,
        // item, although the item property is spelled Itemcode here and ItemCode on the next line.
        // Each item occurs once per job card per branch.
        modelBuilder.Entity<SrvTransRepairSpairIssueforRepair>().HasKey(e => new { e.BranchCode, e.Jobcardno, e.Itemcode });
        modelBuilder.Entity<SrvTransRepairSpairRequestforRepair>().HasKey(e => new { e.BranchCode, e.Jobcardno, e.ItemCode });
        modelBuilder.Entity<SrvTransReplacement>().HasKey(e => new { e.OrgCode, e.BranchCode, e.ReplFormNo });
        modelBuilder.Entity<SrvTransReplacementDefect>().HasKey(e => e.ReplaceDefectId);
        modelBuilder.Entity<SrvTransReplacementRecommendation>().HasKey(e => e.ReplFormNo);
        modelBuilder.Entity<SrvTransReplacmentItemMaster>().HasKey(e => e.ReplacementCode);
        // Return item details, status delete history and the supervisor-technician mapping are
        // keyless and thus read-only through EF Core.
        modelBuilder.Entity<SrvTransReturnItemDetail>().HasNoKey();
        modelBuilder.Entity<SrvTransStatusDeleteHistory>().HasNoKey();
        modelBuilder.Entity<SrvTransSuperviservsTechnicianMaping>().HasNoKey();
        modelBuilder.Entity<SrvTransTax>().HasKey(e => e.TaxCode);
        // One job card can have several technicians at several allocation levels. Each technician
        // is allocated only once per level on a given card.
        modelBuilder.Entity<SrvTransTechnicianAllocation>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo, e.AllocationLevel, e.Epfno });
        // Job-done rows are unique per job card and DocumentType, so a card can have several, one
        // for each document type.
        modelBuilder.Entity<SrvTransTechnicianJobDone>().HasKey(e => new { e.OrgCode, e.BranchCode, e.JobCardNo, e.DocumentType });
        modelBuilder.Entity<SrvTransTechnicianVisit>().HasKey(e => e.VisitId);
        modelBuilder.Entity<SrvTransTradingMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.TradingNo });
        modelBuilder.Entity<SrvTransUnitEstimationDetail>().HasNoKey();
        // The unit estimation master is keyed per organisation, branch and estimation number. Its
        // detail on 724 is keyless and therefore read-only here.
        modelBuilder.Entity<SrvTransUnitEstimationMaster>().HasKey(e => new { e.OrgCode, e.BranchCode, e.UnitEstimationNo });
    }
}
