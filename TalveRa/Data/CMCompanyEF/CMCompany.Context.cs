/*
 * Exposes the company database to the program as an Entity Framework 6 DbContext: a caller names a
 * connection string entry in the application config, and the context gives typed query and
 * change-tracking access to the mapped tables and views through one DbSet property per entity
 * type. The model is never built from these classes in code; it must come from mapping metadata
 * named by the connection string, and the first query or save is where a missing or wrong mapping
 * shows up. Beside the sets, each instance carries private fields named for SQL Server version
 * details, a company letter, and a public LastError slot.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Holds a version string for the connected server; it is per context instance, so every
        /// new context starts with null here.
        /// </summary>
        private string _SQLVersion;
        /// <summary>
        /// Fixed four-slot buffer allocated when the instance is created, so every slot reads 0
        /// until assigned; valid indexes are 0 to 3, and writing index 4 or above throws
        /// IndexOutOfRangeException rather than growing the array.
        /// </summary>
        private int[] _SqlVersionComponents = new int[4];
        /// <summary>
        /// Nullable so that null (no value held yet) stays distinct from a real level; a plain int
        /// would read 0 before assignment and could not be told apart from a stored 0.
        /// </summary>
        private int? _SQLCompatibilityLevel;
        /// <summary>
        /// Starts null for every new instance, like the other string fields here; readers should
        /// expect null until something assigns it.
        /// </summary>
        private string _SQLProductVerion;
        private string _SQLProductLevel;
        /// <summary>
        /// Per-instance string, null at construction; because each context object has its own copy,
        /// a value set on one context is not seen by another.
        /// </summary>
        private string _SQLEdition;
        /// <summary>
        /// Three states: null before any value is assigned, then true or false, so callers can tell
        /// "not known" apart from "known to be false" without a second flag.
        /// </summary>
        private bool? _SupportMerge;
        /// <summary>
        /// Public mutable field, null on construction; any code holding the context can read or
        /// overwrite it, and nothing in the members shown here writes to it, so it reflects only
        /// what callers store.
        /// </summary>
        public Exception LastError;
        /// <summary>
        /// Initialised to an empty string rather than left null, so string members such as Length
        /// can be called on it straight after construction without a null check.
        /// </summary>
        private string _companyLetter = "";
    
        /// <summary>
        /// Prefixing "name=" tells EF6 to treat the argument strictly as the name of a connection
        /// string entry in the application config file, not as a database name or a raw connection
        /// string. For example, new CMCompany("Main") looks up the entry named Main, and if that
        /// entry is absent EF raises an error instead of quietly creating or targeting a database
        /// called Main. The body is empty, so each instance starts with only the field initialisers
        /// above.
        /// </summary>
        public CMCompany(string ConfigName) : base("name=" +  ConfigName)
        {        }
    
        /// <summary>
        /// EF calls this only when it has to build the model from code, which happens when the
        /// named connection string does not carry mapping metadata. Throwing
        /// UnintentionalCodeFirstException stops that path, so a misconfigured entry fails on first
        /// use instead of EF inferring a different schema from the entity classes. Removing the
        /// throw would let EF derive tables from class and property names, which may not match the
        /// real database.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet with a public setter is discovered and assigned by the DbContext base
        /// constructor, so none of these properties is null after construction. The sets are
        /// virtual so a derived class, such as a test double, can override them. Queries on a set
        /// run against the database when enumerated, and changes to tracked entities are written
        /// only when the context saves.
        /// </summary>
        public virtual DbSet<AR_LOG> AR_LOG { get; set; }
        public virtual DbSet<COMMDET> COMMDETS { get; set; }
        public virtual DbSet<CONTACT> CONTACTS { get; set; }
        public virtual DbSet<CONTACTTYPE> CONTACTTYPES { get; set; }
        /// <summary>
        /// The element type, not the property name, decides which mapped entity this set reaches,
        /// because the base class fills each property from the set for its type; renaming CUSTOMERs
        /// changes only the C# member name.
        /// </summary>
        public virtual DbSet<CUSTOMER> CUSTOMERs { get; set; }
        public virtual DbSet<ORDDCUT> ORDDCUTs { get; set; }
        public virtual DbSet<ORDSHEAD> ORDSHEADs { get; set; }
        public virtual DbSet<ORDSSTCK> ORDSSTCKs { get; set; }
        public virtual DbSet<POCKTURN> POCKTURNs { get; set; }
        public virtual DbSet<SFWHDET> SFWHDETS { get; set; }
        public virtual DbSet<webCallLog> webCallLogs { get; set; }
        public virtual DbSet<webDataCallAnswer> webDataCallAnswers { get; set; }
        public virtual DbSet<webDataTracking> webDataTrackings { get; set; }
        public virtual DbSet<webDictionary> webDictionaries { get; set; }
        public virtual DbSet<webLineDiscount> webLineDiscounts { get; set; }
        public virtual DbSet<webRepLog> webRepLogs { get; set; }
        public virtual DbSet<webStatusCode> webStatusCodes { get; set; }
        public virtual DbSet<WebSyncLog> WebSyncLogs { get; set; }
        public virtual DbSet<WEBUpdateStockAudit> WEBUpdateStockAudits { get; set; }
        public virtual DbSet<webViewLevel> webViewLevels { get; set; }
        public virtual DbSet<ALTCHEAD> ALTCHEADs { get; set; }
        public virtual DbSet<ALTCOST> ALTCOSTs { get; set; }
        public virtual DbSet<ALTHETAL> ALTHETALs { get; set; }
        public virtual DbSet<ALTRETAL> ALTRETALs { get; set; }
        public virtual DbSet<ARCONTACT> ARCONTACTs { get; set; }
        public virtual DbSet<ARIMHEAD> ARIMHEADs { get; set; }
        public virtual DbSet<ARPROFILE> ARPROFILEs { get; set; }
        public virtual DbSet<ARTIST> ARTISTs { get; set; }
        public virtual DbSet<ARTRIGHT> ARTRIGHTS { get; set; }
        public virtual DbSet<ARTSTYLE> ARTSTYLEs { get; set; }
        public virtual DbSet<ARTSUBMAJOR> ARTSUBMAJORs { get; set; }
        public virtual DbSet<ARTSUBMINOR> ARTSUBMINORs { get; set; }
        public virtual DbSet<ARTWORK> ARTWORKs { get; set; }
        public virtual DbSet<ATTRIBDEF> ATTRIBDEFS { get; set; }
        public virtual DbSet<ATTRIBUTE> ATTRIBUTES { get; set; }
        public virtual DbSet<ATTRIBVALUE> ATTRIBVALUEs { get; set; }
        public virtual DbSet<AUTHSTATU> AUTHSTATUS { get; set; }
        public virtual DbSet<BACKDET> BACKDETS { get; set; }
        public virtual DbSet<BACKHEAD> BACKHEADs { get; set; }
        public virtual DbSet<BARCODE> BARCODES { get; set; }
        public virtual DbSet<BILLCARTON> BILLCARTONs { get; set; }
        public virtual DbSet<BILLDESADD> BILLDESADDs { get; set; }
        public virtual DbSet<BILLHEAD> BILLHEADs { get; set; }
        public virtual DbSet<BILLLOC> BILLLOCS { get; set; }
        public virtual DbSet<BILLPROD> BILLPRODs { get; set; }
        public virtual DbSet<BILLSTCK> BILLSTCKs { get; set; }
        public virtual DbSet<BUYGHEAD> BUYGHEADs { get; set; }
        public virtual DbSet<CAPTIONSUB> CAPTIONSUBS { get; set; }
        public virtual DbSet<CARTON> CARTONs { get; set; }
        public virtual DbSet<CASHANDCARRY> CASHANDCARRies { get; set; }
        public virtual DbSet<CATALOGUE> CATALOGUEs { get; set; }
        public virtual DbSet<CATALOGUEDETAIL> CATALOGUEDETAILs { get; set; }
        public virtual DbSet<CDF_LEVELS> CDF_LEVELS { get; set; }
        public virtual DbSet<CDF_LOCALCAPTIONS> CDF_LOCALCAPTIONS { get; set; }
        public virtual DbSet<CDF_LOCALPRICECODES> CDF_LOCALPRICECODES { get; set; }
        public virtual DbSet<CDF_MASTER> CDF_MASTER { get; set; }
        public virtual DbSet<CDF_MEMBERS> CDF_MEMBERS { get; set; }
        public virtual DbSet<CMAJOR> CMAJORs { get; set; }
        public virtual DbSet<CMINOR> CMINORs { get; set; }
        /// <summary>
        /// The irregular pluralisation, as with CASHANDCARRies and PLANPRIORITies, is part of the
        /// member name callers use, so changing it breaks every caller that references the
        /// property.
        /// </summary>
        public virtual DbSet<COMPANY> COMPANies { get; set; }
        public virtual DbSet<CONTAKEON> CONTAKEONs { get; set; }
        public virtual DbSet<CORDDESADD> CORDDESADDs { get; set; }
        public virtual DbSet<CORDSHEAD> CORDSHEADs { get; set; }
        public virtual DbSet<CORDSPCAP> CORDSPCAPs { get; set; }
        public virtual DbSet<CORDSSTCK> CORDSSTCKs { get; set; }
        public virtual DbSet<CREDITCHARGEDESIGN> CREDITCHARGEDESIGNS { get; set; }
        public virtual DbSet<CREDREA> CREDREAS { get; set; }
        public virtual DbSet<CRRQDET> CRRQDETS { get; set; }
        public virtual DbSet<CRRQHEAD> CRRQHEADs { get; set; }
        public virtual DbSet<CURRHEAD> CURRHEADs { get; set; }
        public virtual DbSet<CUSLHIST> CUSLHISTs { get; set; }
        public virtual DbSet<CUSTDESSALE> CUSTDESSALEs { get; set; }
        public virtual DbSet<CUSTDESSALEWEEK> CUSTDESSALEWEEKs { get; set; }
        public virtual DbSet<CUSTNOTE> CUSTNOTES { get; set; }
        public virtual DbSet<CUSTNOTESTYPE> CUSTNOTESTYPES { get; set; }
        public virtual DbSet<CUSTOMER_ANALYSIS> CUSTOMER_ANALYSIS { get; set; }
        public virtual DbSet<CUSTOMERBUDGET> CUSTOMERBUDGETS { get; set; }
        public virtual DbSet<CUSTOPENSTOCK> CUSTOPENSTOCKs { get; set; }
        public virtual DbSet<CUSTREST> CUSTRESTs { get; set; }
        public virtual DbSet<CUSTSTYL> CUSTSTYLs { get; set; }
        public virtual DbSet<DATALOG> DATALOGs { get; set; }
        public virtual DbSet<DATALOGPARAM> DATALOGPARAMS { get; set; }
        public virtual DbSet<DATALOGSTATE> DATALOGSTATEs { get; set; }
        public virtual DbSet<DEMDHIST> DEMDHISTs { get; set; }
        public virtual DbSet<DESIGNREPLEN> DESIGNREPLENs { get; set; }
        public virtual DbSet<DESIGNREPLENPKT> DESIGNREPLENPKTs { get; set; }
        public virtual DbSet<DESIHIST> DESIHISTs { get; set; }
        public virtual DbSet<DESPCODE> DESPCODEs { get; set; }
        public virtual DbSet<DISCDET> DISCDETS { get; set; }
        public virtual DbSet<DISCGROUP> DISCGROUPs { get; set; }
        public virtual DbSet<DISCHEAD> DISCHEADs { get; set; }
        public virtual DbSet<DISPHEADVIEW> DISPHEADVIEWs { get; set; }
        public virtual DbSet<DISPVIEW> DISPVIEWs { get; set; }
        /// <summary>
        /// Here the property has exactly the type's name. C# allows this, and inside this class the
        /// bare name EDI_CUSTOMER in an expression resolves to the property, while in a type
        /// position such as a generic argument it still means the entity type.
        /// </summary>
        public virtual DbSet<EDI_CUSTOMER> EDI_CUSTOMER { get; set; }
        public virtual DbSet<EDI_ITEMCODE> EDI_ITEMCODE { get; set; }
        public virtual DbSet<EDI_MASTER> EDI_MASTER { get; set; }
        public virtual DbSet<EMAILPROFILE> EMAILPROFILEs { get; set; }
        public virtual DbSet<EMAILPROFILEDETAIL> EMAILPROFILEDETAILs { get; set; }
        public virtual DbSet<ENVELOPE> ENVELOPES { get; set; }
        public virtual DbSet<EXCLGROUP> EXCLGROUPs { get; set; }
        public virtual DbSet<EXCLUSIVE> EXCLUSIVES { get; set; }
        public virtual DbSet<EXPTPROF> EXPTPROFs { get; set; }
        public virtual DbSet<EXTACCIMPORT> EXTACCIMPORTs { get; set; }
        public virtual DbSet<EXTLOOKUP> EXTLOOKUPs { get; set; }
        public virtual DbSet<FRANHEAD> FRANHEADs { get; set; }
        public virtual DbSet<FRANPROD> FRANPRODs { get; set; }
        public virtual DbSet<FRANSTCK> FRANSTCKs { get; set; }
        public virtual DbSet<fraShipment> fraShipments { get; set; }
        public virtual DbSet<GENDER> GENDERs { get; set; }
        public virtual DbSet<GENLCODE> GENLCODEs { get; set; }
        public virtual DbSet<GROUPBRANCH> GROUPBRANCHes { get; set; }
        public virtual DbSet<GROUPLIC> GROUPLICs { get; set; }
        public virtual DbSet<HDESDET> HDESDETS { get; set; }
        public virtual DbSet<HISTARCH> HISTARCHes { get; set; }
        public virtual DbSet<HISTAVER> HISTAVERs { get; set; }
        public virtual DbSet<HISTDELE> HISTDELEs { get; set; }
        public virtual DbSet<HISTDET> HISTDETS { get; set; }
        public virtual DbSet<HISTEXTERNAL> HISTEXTERNALs { get; set; }
        public virtual DbSet<HISTHEAD> HISTHEADs { get; set; }
        /// <summary>
        /// HISTPOS and STANPOS also share their type's name; the same rule applies, so code in this
        /// class that writes HISTPOS.Where(...) is querying the set, not naming the type.
        /// </summary>
        public virtual DbSet<HISTPOS> HISTPOS { get; set; }
        public virtual DbSet<HISTPOSDET> HISTPOSDETS { get; set; }
        public virtual DbSet<HISTPOSRACK> HISTPOSRACKs { get; set; }
        public virtual DbSet<HISTPOSTIER> HISTPOSTIERs { get; set; }
        public virtual DbSet<HISTPOSTIERDET> HISTPOSTIERDETS { get; set; }
        public virtual DbSet<HISTRACK> HISTRACKs { get; set; }
        public virtual DbSet<HISTSTYLE> HISTSTYLEs { get; set; }
        public virtual DbSet<HOLDREASON> HOLDREASONs { get; set; }
        public virtual DbSet<IMPORDPROF> IMPORDPROFs { get; set; }
        public virtual DbSet<IMPTHEAD> IMPTHEADs { get; set; }
        public virtual DbSet<INCLISTD> INCLISTDs { get; set; }
        public virtual DbSet<INCLISTH> INCLISTHs { get; set; }
        public virtual DbSet<INDDDET> INDDDETS { get; set; }
        public virtual DbSet<INDHHEAD> INDHHEADs { get; set; }
        public virtual DbSet<INTRACOUNTRY> INTRACOUNTRies { get; set; }
        public virtual DbSet<INVDDET> INVDDETS { get; set; }
        public virtual DbSet<INVHHEAD> INVHHEADs { get; set; }
        public virtual DbSet<INVHTAX> INVHTAXes { get; set; }
        public virtual DbSet<LANGUAGESAVAILABLE> LANGUAGESAVAILABLEs { get; set; }
        public virtual DbSet<LICENCE> LICENCEs { get; set; }
        public virtual DbSet<LICENCEDET> LICENCEDETS { get; set; }
        public virtual DbSet<LICGENRE> LICGENREs { get; set; }
        public virtual DbSet<LICREGION> LICREGIONs { get; set; }
        public virtual DbSet<LICREGIONGRP> LICREGIONGRPs { get; set; }
        public virtual DbSet<LICREGIONGRPDET> LICREGIONGRPDETS { get; set; }
        public virtual DbSet<LICTRAN> LICTRANS { get; set; }
        public virtual DbSet<LOCALISEDVALUE> LOCALISEDVALUES { get; set; }
        public virtual DbSet<MATXDET> MATXDETS { get; set; }
        public virtual DbSet<MODLALLOCSEQ> MODLALLOCSEQs { get; set; }
        public virtual DbSet<MODLDET> MODLDETS { get; set; }
        public virtual DbSet<MODLHEAD> MODLHEADs { get; set; }
        public virtual DbSet<OLDCUSTOMER> OLDCUSTOMERs { get; set; }
        public virtual DbSet<OODECODED> OODECODEDs { get; set; }
        public virtual DbSet<OODET> OODETs { get; set; }
        /// <summary>
        /// The _COPY sets are separate entity types from OODET and OOHEAD, so rows added or changed
        /// through one set are not reflected in the other by this context.
        /// </summary>
        public virtual DbSet<OODET_COPY> OODET_COPY { get; set; }
        public virtual DbSet<OOHEAD> OOHEADs { get; set; }
        public virtual DbSet<OOHEAD_COPY> OOHEAD_COPY { get; set; }
        public virtual DbSet<OPERHEAD> OPERHEADs { get; set; }
        public virtual DbSet<OPERMIX> OPERMIXes { get; set; }
        public virtual DbSet<OPERMODL> OPERMODLs { get; set; }
        public virtual DbSet<OPERRACK> OPERRACKs { get; set; }
        public virtual DbSet<OPERSPLIT> OPERSPLITs { get; set; }
        public virtual DbSet<ORDAUDIT> ORDAUDITs { get; set; }
        public virtual DbSet<ORDDESADD> ORDDESADDs { get; set; }
        public virtual DbSet<ORDERCODE> ORDERCODES { get; set; }
        public virtual DbSet<ORDSPCAP> ORDSPCAPs { get; set; }
        public virtual DbSet<ORDSTYPE> ORDSTYPEs { get; set; }
        public virtual DbSet<PARTCODE> PARTCODEs { get; set; }
        public virtual DbSet<PARTCUST> PARTCUSTs { get; set; }
        public virtual DbSet<PARTGROUPDET> PARTGROUPDETs { get; set; }
        public virtual DbSet<PARTGROUPHEAD> PARTGROUPHEADs { get; set; }
        public virtual DbSet<PICKZONE> PICKZONEs { get; set; }
        /// <summary>
        /// Property names that keep an underscore and no plural, like PLAN_ANALYSIS and
        /// CUSTOMER_ANALYSIS, follow the same discovery rule as the rest; only the element type
        /// matters to EF when filling them.
        /// </summary>
        public virtual DbSet<PLAN_ANALYSIS> PLAN_ANALYSIS { get; set; }
        public virtual DbSet<PLANDE> PLANDES { get; set; }
        public virtual DbSet<PLANDESHEAD> PLANDESHEADs { get; set; }
        public virtual DbSet<PLANPRICE> PLANPRICEs { get; set; }
        public virtual DbSet<PLANPRICEHEAD> PLANPRICEHEADs { get; set; }
        public virtual DbSet<PLANPRIORITY> PLANPRIORITies { get; set; }
        public virtual DbSet<POCKETREPLEN> POCKETREPLENs { get; set; }
        public virtual DbSet<PRCEHEAD> PRCEHEADs { get; set; }
        public virtual DbSet<PROCESS> PROCESSES { get; set; }
        public virtual DbSet<PRODHEAD> PRODHEADs { get; set; }
        public virtual DbSet<PURCDET> PURCDETS { get; set; }
        public virtual DbSet<PURCHEAD> PURCHEADs { get; set; }
        public virtual DbSet<RACKPRTY> RACKPRTies { get; set; }
        public virtual DbSet<RACKTYPE> RACKTYPEs { get; set; }
        public virtual DbSet<RANGE> RANGEs { get; set; }
        public virtual DbSet<RANKHEAD> RANKHEADs { get; set; }
        public virtual DbSet<REPFCAST> REPFCASTs { get; set; }
        public virtual DbSet<REPFCASTORDERED> REPFCASTORDEREDs { get; set; }
        public virtual DbSet<REPLENMATRIX> REPLENMATRIces { get; set; }
        public virtual DbSet<RETAUTH> RETAUTHs { get; set; }
        public virtual DbSet<RIGHT> RIGHTS { get; set; }
        public virtual DbSet<ROYALTY_REPHEAD> ROYALTY_REPHEAD { get; set; }
        public virtual DbSet<ROYALTYAUDIT> ROYALTYAUDITs { get; set; }
        public virtual DbSet<ROYALTYREPORT> ROYALTYREPORTs { get; set; }
        public virtual DbSet<SALESGRP> SALESGRPs { get; set; }
        public virtual DbSet<SCDTDET> SCDTDETS { get; set; }
        public virtual DbSet<SCOMHEAD> SCOMHEADs { get; set; }
        public virtual DbSet<SCSSTYLE> SCSSTYLEs { get; set; }
        public virtual DbSet<SEASHEAD> SEASHEADs { get; set; }
        public virtual DbSet<SEASONDATE> SEASONDATES { get; set; }
        public virtual DbSet<SEQSDET> SEQSDETS { get; set; }
        public virtual DbSet<SEQSHEAD> SEQSHEADs { get; set; }
        public virtual DbSet<SERVICEGROUP> SERVICEGROUPs { get; set; }
        public virtual DbSet<SFBUDGET> SFBUDGETs { get; set; }
        public virtual DbSet<SFMODET> SFMODETS { get; set; }
        public virtual DbSet<SFORCOVER> SFORCOVERs { get; set; }
        public virtual DbSet<SFORHEAD> SFORHEADs { get; set; }
        public virtual DbSet<SFORSGRP> SFORSGRPs { get; set; }
        public virtual DbSet<SFWKDET> SFWKDETS { get; set; }
        public virtual DbSet<SHIPCARTON> SHIPCARTONs { get; set; }
        public virtual DbSet<SHIPDESADD> SHIPDESADDs { get; set; }
        public virtual DbSet<SHIPHEAD> SHIPHEADs { get; set; }
        public virtual DbSet<SHIPSTCK> SHIPSTCKs { get; set; }
        public virtual DbSet<SIZECODE> SIZECODEs { get; set; }
        public virtual DbSet<SORDDET> SORDDETS { get; set; }
        public virtual DbSet<SORDHEAD> SORDHEADs { get; set; }
        public virtual DbSet<SPRDHEAD> SPRDHEADs { get; set; }
        public virtual DbSet<SRACHEAD> SRACHEADs { get; set; }
        public virtual DbSet<STANACC> STANACCS { get; set; }
        public virtual DbSet<STANDELE> STANDELEs { get; set; }
        public virtual DbSet<STANDET> STANDETS { get; set; }
        public virtual DbSet<STANHEAD> STANHEADs { get; set; }
        public virtual DbSet<STANPOS> STANPOS { get; set; }
        public virtual DbSet<STANPOSDET> STANPOSDETS { get; set; }
        public virtual DbSet<STANPOSRACK> STANPOSRACKs { get; set; }
        public virtual DbSet<STANPOSTIER> STANPOSTIERs { get; set; }
        public virtual DbSet<STANPOSTIERDET> STANPOSTIERDETS { get; set; }
        public virtual DbSet<STANSTYLE> STANSTYLEs { get; set; }
        public virtual DbSet<STCKHEAD> STCKHEADs { get; set; }
        public virtual DbSet<STCKHIST> STCKHISTs { get; set; }
        public virtual DbSet<STCKLIC> STCKLICs { get; set; }
        public virtual DbSet<STCKLOC> STCKLOCS { get; set; }
        public virtual DbSet<STCKMOVE> STCKMOVEs { get; set; }
        public virtual DbSet<STCKPICT> STCKPICTs { get; set; }
        public virtual DbSet<STCKSTATE> STCKSTATEs { get; set; }
        public virtual DbSet<STCKSTYL> STCKSTYLs { get; set; }
        public virtual DbSet<STCKTYPE> STCKTYPES { get; set; }
        public virtual DbSet<STKCNT> STKCNTs { get; set; }
        public virtual DbSet<STKCNTCOUNT> STKCNTCOUNTS { get; set; }
        public virtual DbSet<STOCKPURCHDET> STOCKPURCHDETS { get; set; }
        public virtual DbSet<STYLCODE> STYLCODEs { get; set; }
        public virtual DbSet<SUBLICENSE> SUBLICENSEs { get; set; }
        public virtual DbSet<SUBSDET> SUBSDETS { get; set; }
        public virtual DbSet<SUBSHEAD> SUBSHEADs { get; set; }
        public virtual DbSet<SUPPLIER> SUPPLIERs { get; set; }
        public virtual DbSet<SYSEVENT> SYSEVENTS { get; set; }
        public virtual DbSet<TORDET> TORDETS { get; set; }
        public virtual DbSet<TORHEAD> TORHEADs { get; set; }
        public virtual DbSet<VATRATE> VATRATES { get; set; }
        public virtual DbSet<VINVDDET> VINVDDETS { get; set; }
        public virtual DbSet<VINVHHEAD> VINVHHEADs { get; set; }
        public virtual DbSet<WAREAUTH> WAREAUTHs { get; set; }
        public virtual DbSet<WAREHEAD> WAREHEADs { get; set; }
        /// <summary>
        /// The element type is Warehouse while the property is WAREHOUSES; C# names are
        /// case-sensitive, so code must use Warehouse for the entity class and WAREHOUSES for the
        /// set.
        /// </summary>
        public virtual DbSet<Warehouse> WAREHOUSES { get; set; }
        /// <summary>
        /// Every set here shares this one context instance, so entities read through different sets
        /// are tracked together and saved in the same call to save changes.
        /// </summary>
        public virtual DbSet<webDataCount> webDataCounts { get; set; }
        public virtual DbSet<WebEventLog> WebEventLogs { get; set; }
        public virtual DbSet<WEBORDERSIGNATURE> WEBORDERSIGNATUREs { get; set; }
        public virtual DbSet<WEBSETTING> WEBSETTINGS { get; set; }
        public virtual DbSet<WEBSURVEY> WEBSURVEYs { get; set; }
        public virtual DbSet<webVanSync> webVanSyncs { get; set; }
        /// <summary>
        /// The WIP_ sets keep their type names as property names too; like the other same-named
        /// members, they depend on the mapping metadata supplied by the connection string, since
        /// the model is never built from code.
        /// </summary>
        public virtual DbSet<WIP_JOB_DESIGN> WIP_JOB_DESIGN { get; set; }
        public virtual DbSet<WIP_JOB_MAS> WIP_JOB_MAS { get; set; }
        public virtual DbSet<WIP_JOB_PROCESS> WIP_JOB_PROCESS { get; set; }
        public virtual DbSet<WIP_JOB_RAWMATS> WIP_JOB_RAWMATS { get; set; }
        /// <summary>
        /// Adding a new table means adding both its entity type to the mapping metadata and a
        /// matching DbSet here; a DbSet whose type has no mapping fails when the model is loaded.
        /// </summary>
        public virtual DbSet<WIP_PROCESS> WIP_PROCESS { get; set; }
    }
}
