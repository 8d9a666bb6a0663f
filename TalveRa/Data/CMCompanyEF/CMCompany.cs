/*
 * System.Data.Entity is Entity Framework 6 and supplies the DbContext base class and DbSet<T>.
 * LINQ written against any set below is turned into SQL and runs only when the result is
 * enumerated or a method such as ToList, First or Count is called, so building a query does not
 * touch the database.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using TalveRa.Data.CMCompanyEF;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Each set is a public virtual property with both a getter and a setter. When the context
        /// is constructed, EF6 finds DbSet properties like these by reflection and assigns each one
        /// a set bound to this context instance. The public setter is what lets EF6 do that
        /// assignment. Being virtual lets a derived class, such as a test double, override a set
        /// with an in-memory one.
        /// </summary>
        public virtual DbSet<WIP_PROCESSTYPE> WIP_PROCESSTYPE { get; set; }
        public virtual DbSet<WIP_RAWMATS> WIP_RAWMATS { get; set; }
        public virtual DbSet<WIP_RAWMATSTYPE> WIP_RAWMATSTYPE { get; set; }
        /// <summary>
        /// All sets belong to one context, so a LINQ query that joins several of them, such as
        /// these WIP_SPEC sets, is built as a single SQL statement. A query that combines sets from
        /// two different context instances cannot be translated and throws instead.
        /// </summary>
        public virtual DbSet<WIP_SPEC_MAS> WIP_SPEC_MAS { get; set; }
        public virtual DbSet<WIP_SPEC_PROCESS> WIP_SPEC_PROCESS { get; set; }
        public virtual DbSet<WIP_SPEC_RAWMATS> WIP_SPEC_RAWMATS { get; set; }
        /// <summary>
        /// The property name and the entity type name are not always the same: WIPLOGs holds WIPLOG
        /// entities. Callers must use the property name exactly as declared here, and the type name
        /// for generic calls such as Set&lt;WIPLOG&gt;().
        /// </summary>
        public virtual DbSet<WIPLOG> WIPLOGs { get; set; }
        public virtual DbSet<fraFranchisee> fraFranchisees { get; set; }
        public virtual DbSet<intracountryreport> intracountryreports { get; set; }
        public virtual DbSet<PDAStock> PDAStocks { get; set; }
        public virtual DbSet<qActiveDesign> qActiveDesigns { get; set; }
        public virtual DbSet<qALTCHEAD> qALTCHEADs { get; set; }
        /// <summary>
        /// Find on a set takes key values. It first returns a matching entity that this context
        /// already tracks, without a query. Otherwise it queries the database and returns null when
        /// no row matches.
        /// </summary>
        public virtual DbSet<qBACKDET> qBACKDETS { get; set; }
        public virtual DbSet<qBILLCUSTITEM> qBILLCUSTITEMS { get; set; }
        public virtual DbSet<qBillStock> qBillStocks { get; set; }
        public virtual DbSet<qCMAJOR> qCMAJORs { get; set; }
        public virtual DbSet<qCMINOR> qCMINORs { get; set; }
        public virtual DbSet<qCOMMDET> qCOMMDETS { get; set; }
        public virtual DbSet<qCustomer> qCustomers { get; set; }
        public virtual DbSet<qCustomerPlanStyleBlock> qCustomerPlanStyleBlocks { get; set; }
        public virtual DbSet<qCustomerRestBlock> qCustomerRestBlocks { get; set; }
        public virtual DbSet<qCustomerStyleBlock> qCustomerStyleBlocks { get; set; }
        public virtual DbSet<qEDIDETAIL> qEDIDETAILS { get; set; }
        public virtual DbSet<qEDIHEAD> qEDIHEADs { get; set; }
        public virtual DbSet<qEDIItemCode> qEDIItemCodes { get; set; }
        public virtual DbSet<qEDIItemCodesActive> qEDIItemCodesActives { get; set; }
        public virtual DbSet<qEDITAX> qEDITAXes { get; set; }
        public virtual DbSet<qEXPORTCONFIRMHEADER> qEXPORTCONFIRMHEADERs { get; set; }
        public virtual DbSet<qEXPORTCONFIRMLINE> qEXPORTCONFIRMLINEs { get; set; }
        public virtual DbSet<qEXPORTINVOICEHEADER> qEXPORTINVOICEHEADERs { get; set; }
        public virtual DbSet<qEXPORTINVOICELINE> qEXPORTINVOICELINEs { get; set; }
        public virtual DbSet<qEXPORTORDERHEADER> qEXPORTORDERHEADERs { get; set; }
        public virtual DbSet<qEXPORTORDERLINE> qEXPORTORDERLINEs { get; set; }
        public virtual DbSet<qEXPORTRELEASEHEADER> qEXPORTRELEASEHEADERs { get; set; }
        public virtual DbSet<qEXPORTRELEASELINE> qEXPORTRELEASELINEs { get; set; }
        public virtual DbSet<qEXPORTSHIPHEADER> qEXPORTSHIPHEADERs { get; set; }
        public virtual DbSet<qEXPORTSHIPLINE> qEXPORTSHIPLINEs { get; set; }
        public virtual DbSet<qFRANHEAD> qFRANHEADs { get; set; }
        /// <summary>
        /// This is another case where the property name differs from the type: qHISTDETSPLUS holds
        /// qHISTDETSPLU. The same pattern appears in qBACKDETS, qCOMMDETS and qSTANDETSPLUS.
        /// </summary>
        public virtual DbSet<qHISTDETSPLU> qHISTDETSPLUS { get; set; }
        public virtual DbSet<qHISTHEAD> qHISTHEADs { get; set; }
        public virtual DbSet<qHISTUSEDDESIGN> qHISTUSEDDESIGNS { get; set; }
        public virtual DbSet<qINVDDETSDESIGN> qINVDDETSDESIGNs { get; set; }
        public virtual DbSet<qINVDESIHIST> qINVDESIHISTs { get; set; }
        public virtual DbSet<qINVHHEAD> qINVHHEADs { get; set; }
        public virtual DbSet<qLICENCEDATAEXPORT> qLICENCEDATAEXPORTs { get; set; }
        public virtual DbSet<qLOADTICKETSGRID> qLOADTICKETSGRIDs { get; set; }
        public virtual DbSet<qMODLHEAD> qMODLHEADs { get; set; }
        public virtual DbSet<qOPERMODLPLU> qOPERMODLPLUS { get; set; }
        public virtual DbSet<qOrderSplitLine> qOrderSplitLines { get; set; }
        public virtual DbSet<qOrderSplitParameter> qOrderSplitParameters { get; set; }
        public virtual DbSet<qPICKLISTSTOCK> qPICKLISTSTOCKs { get; set; }
        public virtual DbSet<qPocketAge> qPocketAges { get; set; }
        public virtual DbSet<qPocketAvailableDesign> qPocketAvailableDesigns { get; set; }
        public virtual DbSet<qPRCEHEAD> qPRCEHEADs { get; set; }
        public virtual DbSet<qPRODHEAD> qPRODHEADs { get; set; }
        public virtual DbSet<qRelatedDesign> qRelatedDesigns { get; set; }
        public virtual DbSet<qRemoteExport> qRemoteExports { get; set; }
        public virtual DbSet<qSCDTDET> qSCDTDETS { get; set; }
        public virtual DbSet<qSEQSHEAD> qSEQSHEADs { get; set; }
        public virtual DbSet<qServiceTicketPrint> qServiceTicketPrints { get; set; }
        public virtual DbSet<qSFBUDGET> qSFBUDGETs { get; set; }
        public virtual DbSet<qSHIPDESIHIST> qSHIPDESIHISTs { get; set; }
        public virtual DbSet<qSORDHEAD> qSORDHEADs { get; set; }
        public virtual DbSet<qStandardPlanStyleBlock> qStandardPlanStyleBlocks { get; set; }
        public virtual DbSet<qSTANDETSPLU> qSTANDETSPLUS { get; set; }
        public virtual DbSet<qSTANUSEDDESIGN> qSTANUSEDDESIGNS { get; set; }
        public virtual DbSet<qSTCKHEAD> qSTCKHEADs { get; set; }
        public virtual DbSet<qStckModelBase> qStckModelBases { get; set; }
        public virtual DbSet<qStckModelIncBase> qStckModelIncBases { get; set; }
        /// <summary>
        /// The six qSTCKPICT sets are each their own entity type with its own mapping. A query
        /// against one of them returns only that type's rows. Code that picks one by its suffix
        /// number has to name the matching property. They are listed in string order (0, 1, 10, 11,
        /// 12, 2), not numeric order.
        /// </summary>
        public virtual DbSet<qSTCKPICT_0> qSTCKPICT_0 { get; set; }
        public virtual DbSet<qSTCKPICT_1> qSTCKPICT_1 { get; set; }
        public virtual DbSet<qSTCKPICT_10> qSTCKPICT_10 { get; set; }
        public virtual DbSet<qSTCKPICT_11> qSTCKPICT_11 { get; set; }
        public virtual DbSet<qSTCKPICT_12> qSTCKPICT_12 { get; set; }
        public virtual DbSet<qSTCKPICT_2> qSTCKPICT_2 { get; set; }
        public virtual DbSet<qSTCKVIEW> qSTCKVIEWs { get; set; }
        public virtual DbSet<qSTCKWARE> qSTCKWAREs { get; set; }
        public virtual DbSet<qSTOCKEXPORT> qSTOCKEXPORTs { get; set; }
        public virtual DbSet<qSTOCKEXPORTW> qSTOCKEXPORTWs { get; set; }
        public virtual DbSet<qStockLocation> qStockLocations { get; set; }
        public virtual DbSet<qSUBSHEAD> qSUBSHEADs { get; set; }
        /// <summary>
        /// Here the property name and the type name are identical, unlike most sets in this list.
        /// Renaming either one on its own breaks callers that use the other form.
        /// </summary>
        public virtual DbSet<qTemplate_Customer> qTemplate_Customer { get; set; }
        public virtual DbSet<SR_CONSALESNOTONLICENCE> SR_CONSALESNOTONLICENCE { get; set; }
        public virtual DbSet<SR_DesignLicenceDetails> SR_DesignLicenceDetails { get; set; }
        public virtual DbSet<SR_LicDesDescript> SR_LicDesDescript { get; set; }
        public virtual DbSet<SR_LicDesDescriptU> SR_LicDesDescriptU { get; set; }
        public virtual DbSet<SR_LicencedDesigns> SR_LicencedDesigns { get; set; }
        public virtual DbSet<SR_LicenseLookup> SR_LicenseLookup { get; set; }
        public virtual DbSet<SR_LicenseLookup2> SR_LicenseLookup2 { get; set; }
        public virtual DbSet<SR_RoyalAudAllDesigns> SR_RoyalAudAllDesigns { get; set; }
        public virtual DbSet<SR_SALESNOTONLICENCE> SR_SALESNOTONLICENCE { get; set; }
        public virtual DbSet<webAltDesignList> webAltDesignLists { get; set; }
        public virtual DbSet<webAltPriceList> webAltPriceLists { get; set; }
        public virtual DbSet<webAltRetailList> webAltRetailLists { get; set; }
        public virtual DbSet<webCatDetail> webCatDetails { get; set; }
        public virtual DbSet<webCatHeader> webCatHeaders { get; set; }
        /// <summary>
        /// Entities read through these sets are tracked by default. Within one context, reading the
        /// same key twice gives back the same object instance. Edits made to that object are picked
        /// up by change detection at the next SaveChanges, even when no set method is called.
        /// </summary>
        public virtual DbSet<webCurrency> webCurrencies { get; set; }
        public virtual DbSet<webCustomer> webCustomers { get; set; }
        public virtual DbSet<webDefPriceList> webDefPriceLists { get; set; }
        public virtual DbSet<webDesignPriceList> webDesignPriceLists { get; set; }
        public virtual DbSet<webDiscount> webDiscounts { get; set; }
        public virtual DbSet<webExCustomerExclusive> webExCustomerExclusives { get; set; }
        public virtual DbSet<webExCustomerStyle> webExCustomerStyles { get; set; }
        public virtual DbSet<webExLicence> webExLicences { get; set; }
        public virtual DbSet<webExPublisher> webExPublishers { get; set; }
        public virtual DbSet<webExSODetail> webExSODetails { get; set; }
        public virtual DbSet<webExSOHeader> webExSOHeaders { get; set; }
        public virtual DbSet<webExStockStyle> webExStockStyles { get; set; }
        public virtual DbSet<webExStyleCode> webExStyleCodes { get; set; }
        public virtual DbSet<webExTaxCode> webExTaxCodes { get; set; }
        public virtual DbSet<webFilter> webFilters { get; set; }
        public virtual DbSet<webImage> webImages { get; set; }
        public virtual DbSet<webImages2> webImages2 { get; set; }
        public virtual DbSet<webIncList> webIncLists { get; set; }
        public virtual DbSet<webMajorCaption> webMajorCaptions { get; set; }
        public virtual DbSet<webMinorCaption> webMinorCaptions { get; set; }
        public virtual DbSet<webNote> webNotes { get; set; }
        public virtual DbSet<webOpenItem> webOpenItems { get; set; }
        public virtual DbSet<webOrderConsign> webOrderConsigns { get; set; }
        public virtual DbSet<webOrderLine> webOrderLines { get; set; }
        /// <summary>
        /// Add on a set such as webOrders or webOrderLines only marks the entity as Added in this
        /// context. Nothing is written until SaveChanges runs. SaveChanges then writes the pending
        /// inserts, updates and deletes from every set in one call and wraps them in a transaction.
        /// If any command fails, the whole batch is rolled back.
        /// </summary>
        public virtual DbSet<webOrder> webOrders { get; set; }
        public virtual DbSet<webPocket> webPockets { get; set; }
        public virtual DbSet<webPockets2> webPockets2 { get; set; }
        public virtual DbSet<webPrice> webPrices { get; set; }
        public virtual DbSet<webProductGroup> webProductGroups { get; set; }
        public virtual DbSet<webRack> webRacks { get; set; }
        public virtual DbSet<webRepAccount> webRepAccounts { get; set; }
        public virtual DbSet<webRepCover> webRepCovers { get; set; }
        public virtual DbSet<webSalesForce> webSalesForces { get; set; }
        public virtual DbSet<webSeason> webSeasons { get; set; }
        public virtual DbSet<webStock> webStocks { get; set; }
        public virtual DbSet<webVanStock> webVanStocks { get; set; }
        /// <summary>
        /// The order of the properties in this class has no effect on the model or on the order of
        /// statements in SaveChanges. EF6 orders the commands from the relationships in the model,
        /// not from where a set is declared.
        /// </summary>
        public virtual DbSet<MOVEREASON> MOVEREASONS { get; set; }
        public virtual DbSet<RANKDET> RANKDETS { get; set; }
        public virtual DbSet<REPAREASALE> REPAREASALES { get; set; }
        public virtual DbSet<webDataCallAnswerDetail> webDataCallAnswerDetails { get; set; }
        public virtual DbSet<qEDIDELDETAIL> qEDIDELDETAILS { get; set; }
        public virtual DbSet<qEDIDELHEAD> qEDIDELHEADs { get; set; }
        public virtual DbSet<qSFORHEAD1> qSFORHEAD1 { get; set; }
        public virtual DbSet<qSFORHEAD2> qSFORHEAD2 { get; set; }
        public virtual DbSet<qSFORHEAD3> qSFORHEAD3 { get; set; }
        public virtual DbSet<PACKINGDETAIL> PACKINGDETAILS { get; set; }
        /// <summary>
        /// The property qEDIDELDETAILSSes holds qEDIDELDETAILSS entities, and qEDIDELHEADS1 holds
        /// qEDIDELHEAD1. Both names keep the type name plus an added suffix, so searching the code
        /// for the type name alone does not find uses of the property.
        /// </summary>
        public virtual DbSet<qEDIDELDETAILSS> qEDIDELDETAILSSes { get; set; }
        public virtual DbSet<qEDIDELHEAD1> qEDIDELHEADS1 { get; set; }
        public virtual DbSet<qEDIORDDETAIL> qEDIORDDETAILS { get; set; }
        public virtual DbSet<qEDIORDDETAILSS> qEDIORDDETAILSSes { get; set; }
        public virtual DbSet<qEDIORDHEAD> qEDIORDHEADs { get; set; }
        public virtual DbSet<qEDIORDHEAD1> qEDIORDHEADS1 { get; set; }
        public virtual DbSet<PickArea> PickAreas { get; set; }
        public virtual DbSet<PickDevice> PickDevices { get; set; }
        public virtual DbSet<PickTracking> PickTrackings { get; set; }
        public virtual DbSet<ReportDetailDefinition> ReportDetailDefinitions { get; set; }
        public virtual DbSet<ReportHeaderDefinition> ReportHeaderDefinitions { get; set; }
        public virtual DbSet<OrderAddress> OrderAddresses { get; set; }
        public virtual DbSet<OrderDetail> OrderDetails { get; set; }
        public virtual DbSet<OrderHeader> OrderHeaders { get; set; }
        /// <summary>
        /// The Local property of a set gives the entities this context currently tracks for that
        /// type, including added ones not yet saved. It does not run a query, so rows in the
        /// database that were never loaded do not appear in it.
        /// </summary>
        public virtual DbSet<DataExportCriteria> DataExportCriterias { get; set; }
        public virtual DbSet<DataExportField> DataExportFields { get; set; }
        public virtual DbSet<DataExportHeader> DataExportHeaders { get; set; }
        public virtual DbSet<Schedule> Schedules { get; set; }
        public virtual DbSet<STOCKCOUNT> STOCKCOUNTs { get; set; }
        public virtual DbSet<qDesignTaxRate> qDesignTaxRates { get; set; }
        public virtual DbSet<RemoteRefreshDetail> RemoteRefreshDetails { get; set; }
        public virtual DbSet<SystemColumn> SystemColumns { get; set; }
        public virtual DbSet<SystemObject> SystemObjects { get; set; }
        public virtual DbSet<qEXPORTINVOICEHISTORYHEADER> qEXPORTINVOICEHISTORYHEADERs { get; set; }
        public virtual DbSet<qEXPORTINVOICEHISTORYLINE> qEXPORTINVOICEHISTORYLINEs { get; set; }
        public virtual DbSet<TableEditorDetailDefinitionsCulture> TableEditorDetailDefinitionsCultures { get; set; }
        public virtual DbSet<TableEditorDetailValidationsCulture> TableEditorDetailValidationsCultures { get; set; }
        public virtual DbSet<TableEditorHeaderDefinitionsCulture> TableEditorHeaderDefinitionsCultures { get; set; }
        public virtual DbSet<CloudMenusCulture> CloudMenusCultures { get; set; }
        public virtual DbSet<qStockJournalExport> qStockJournalExports { get; set; }
        public virtual DbSet<RegisteredExtensionDLL> RegisteredExtensionDLLs { get; set; }
        /// <summary>
        /// Where a set is meant only for reading, AsNoTracking can be called on the query. The
        /// entities it returns are then not tracked, and changing them has no effect on SaveChanges
        /// for this context.
        /// </summary>
        public virtual DbSet<CREATEINVOICE_AUDIT> CREATEINVOICE_AUDIT { get; set; }
        public virtual DbSet<AUD_IMPORTORDER> AUD_IMPORTORDER { get; set; }
        public virtual DbSet<AUD_PROCESSORDER> AUD_PROCESSORDER { get; set; }
        public virtual DbSet<RACK_ANALYSIS> RACK_ANALYSIS { get; set; }
        public virtual DbSet<ReallocateInventoryDestination> ReallocateInventoryDestinations { get; set; }
        public virtual DbSet<ReallocateInventorySource> ReallocateInventorySources { get; set; }
        public virtual DbSet<qRackTypeTier> qRackTypeTiers { get; set; }
        public virtual DbSet<qBookNumber> qBookNumbers { get; set; }
        public virtual DbSet<qSFORDIVISION> qSFORDIVISIONs { get; set; }
        public virtual DbSet<qSFORREGION> qSFORREGIONs { get; set; }
        public virtual DbSet<PURCORDTYPE> PURCORDTYPEs { get; set; }
        public virtual DbSet<OrderExportView> OrderExportViews { get; set; }
        public virtual DbSet<qLineOrderDesignCaption> qLineOrderDesignCaptions { get; set; }
        public virtual DbSet<qLineOrderDesignPrice> qLineOrderDesignPrices { get; set; }
        public virtual DbSet<qPlanDetail> qPlanDetails { get; set; }
        /// <summary>
        /// One context instance, and so every set on it, must not be used from several threads at
        /// once, because DbContext is not thread-safe. Parallel work needs a separate context per
        /// thread.
        /// </summary>
        public virtual DbSet<CloudMenusCultureCustomer> CloudMenusCultureCustomers { get; set; }
        public virtual DbSet<CloudMenusCustomer> CloudMenusCustomers { get; set; }
        public virtual DbSet<TableEditorDetailDefinitionsCultureCustomer> TableEditorDetailDefinitionsCultureCustomers { get; set; }
        public virtual DbSet<TableEditorDetailDefinitionsCustomer> TableEditorDetailDefinitionsCustomers { get; set; }
        public virtual DbSet<TableEditorDetailValidationsCultureCustomer> TableEditorDetailValidationsCultureCustomers { get; set; }
        public virtual DbSet<TableEditorDetailValidationsCustomer> TableEditorDetailValidationsCustomers { get; set; }
        public virtual DbSet<TableEditorHeaderDefinitionsCultureCustomer> TableEditorHeaderDefinitionsCultureCustomers { get; set; }
        public virtual DbSet<TableEditorHeaderDefinitionsCustomer> TableEditorHeaderDefinitionsCustomers { get; set; }
        public virtual DbSet<CloudMenusCultureMerge> CloudMenusCultureMerges { get; set; }
        public virtual DbSet<CloudMenusMerge> CloudMenusMerges { get; set; }
        public virtual DbSet<TableEditorDetailDefinitionsCultureMerge> TableEditorDetailDefinitionsCultureMerges { get; set; }
        public virtual DbSet<TableEditorDetailDefinitionsMerge> TableEditorDetailDefinitionsMerges { get; set; }
        public virtual DbSet<TableEditorDetailValidationsCultureMerge> TableEditorDetailValidationsCultureMerges { get; set; }
        public virtual DbSet<TableEditorDetailValidationsMerge> TableEditorDetailValidationsMerges { get; set; }
        public virtual DbSet<TableEditorHeaderDefinitionsCultureMerge> TableEditorHeaderDefinitionsCultureMerges { get; set; }
        public virtual DbSet<TableEditorHeaderDefinitionsMerge> TableEditorHeaderDefinitionsMerges { get; set; }
        public virtual DbSet<qShippedTicketPrint> qShippedTicketPrints { get; set; }
        /// <summary>
        /// SaveChanges throws DbUpdateConcurrencyException when an update or delete touches no rows
        /// where the model expects it to. It throws DbUpdateException for other command failures.
        /// In both cases the affected entities keep their pending state in this context.
        /// </summary>
        public virtual DbSet<qCreditRequestDetail> qCreditRequestDetails { get; set; }
        public virtual DbSet<PURCINVDET> PURCINVDETS { get; set; }
        public virtual DbSet<PURCINVHEAD> PURCINVHEADs { get; set; }
        public virtual DbSet<EMailDocumentDetail> EMailDocumentDetails { get; set; }
        public virtual DbSet<CommertialInvoiceDetail> CommertialInvoiceDetails { get; set; }
        public virtual DbSet<CommertialInvoiceHeader> CommertialInvoiceHeaders { get; set; }
        public virtual DbSet<C_ComInvOrderDesignDetails> C_ComInvOrderDesignDetails { get; set; }
        public virtual DbSet<qPreCreditRequestDetail> qPreCreditRequestDetails { get; set; }
        public virtual DbSet<OutWorkBox> OutWorkBoxes { get; set; }
        public virtual DbSet<OutWorkBoxDetail> OutWorkBoxDetails { get; set; }
        public virtual DbSet<OutWorker> OutWorkers { get; set; }
        /// <summary>
        /// Remove on a set marks a tracked entity as Deleted, and the row is deleted at the next
        /// SaveChanges. An entity that is not tracked by this context must be attached first, or
        /// Remove throws InvalidOperationException.
        /// </summary>
        public virtual DbSet<InvoiceDetail> InvoiceDetails { get; set; }
        public virtual DbSet<InvoiceExportView> InvoiceExportViews { get; set; }
        public virtual DbSet<InvoiceHeader> InvoiceHeaders { get; set; }
        public virtual DbSet<INCOTERM> INCOTERMS { get; set; }
        public virtual DbSet<datauid> datauids { get; set; }
        public virtual DbSet<DataExportAudit> DataExportAudits { get; set; }
        public virtual DbSet<ModulePermission> ModulePermissions { get; set; }
        public virtual DbSet<ModuleAction> ModuleActions { get; set; }
        public virtual DbSet<Module> Modules { get; set; }
        public virtual DbSet<DataExportMenu> DataExportMenus { get; set; }
        public virtual DbSet<PURCINVPOGRN> PURCINVPOGRNs { get; set; }
        /// <summary>
        /// Attach puts an entity into this context in the Unchanged state, so SaveChanges writes
        /// nothing for it. Property changes made after the attach are then detected and written as
        /// an update. An entity whose key is already tracked by another instance cannot be
        /// attached.
        /// </summary>
        public virtual DbSet<PurchaseOrderDetailValue> PurchaseOrderDetailValues { get; set; }
        public virtual DbSet<PlanAccountDesignPerformance> PlanAccountDesignPerformances { get; set; }
        public virtual DbSet<STOCKISSUETYPE> STOCKISSUETYPEs { get; set; }
        public virtual DbSet<DESIGNMODELLINE> DESIGNMODELLINEs { get; set; }
        public virtual DbSet<STOREPOCKET> STOREPOCKETS { get; set; }
        public virtual DbSet<PURCGRN> PURCGRNs { get; set; }
        public virtual DbSet<PIAvailablePOGRN> PIAvailablePOGRNs { get; set; }
        /// <summary>
        /// SqlQuery on a DbSet runs raw SQL and materializes the results as that set's entity type,
        /// tracking them like any other query result. The returned columns must map to the type's
        /// properties, or materialization fails.
        /// </summary>
        public virtual DbSet<DataQuery> DataQueries { get; set; }
        public virtual DbSet<SalesOrderCombinedDesignView> SalesOrderCombinedDesignViews { get; set; }
        public virtual DbSet<PURCGRNDETAIL> PURCGRNDETAILs { get; set; }
        public virtual DbSet<PURCINVGRNLINK> PURCINVGRNLINKs { get; set; }
        public virtual DbSet<BatchJob> BatchJobs { get; set; }
        public virtual DbSet<BillPickPackInUse> BillPickPackInUses { get; set; }
        /// <summary>
        /// This set is the last in the list, but new sets can go anywhere in the class. A new set
        /// must also be public with a setter, or the context will not assign it at construction and
        /// it will read as null. Its entity type must be part of this context's model.
        /// </summary>
        public virtual DbSet<qCreditRequestList> qCreditRequestLists { get; set; }
    }
}
