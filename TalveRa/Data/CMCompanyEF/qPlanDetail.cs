namespace TalveRa.Data.CMCompanyEF {
    /// <summary>
    /// One flat row per layout pocket, joining plan, rack, pocket, design, alternate design,
    /// position and account columns. EF materialises each property by column name, so renaming a
    /// property breaks the mapping unless the query's column alias changes with it. Nullable
    /// properties match columns that can come back null from outer joins. Non-nullable value types
    /// such as PlanEndDate, RackEndDate, CHGEPDESN, SQWIDTH or SHUID will fail materialisation if
    /// the query ever returns null for them.
    /// </summary>
    public class qPlanDetail {
        // ACCOUNT String(20) Account number
        public string ACCOUNT { get; set; }
        //PlanSeason String(10) eg. “SS19” Analysis Code to Season
        public string PlanSeason { get; set; }
        // REVISION String(20) Blank or Season Revision New Layout
        public string REVISION { get; set; }
        // DISPLAY Number Display unit number
        public int PlanDisplay { get; set; }
        // PlanActive PK String(1) Y/N Active Layout display
        public string PlanActive { get; set; }
        // PlanServiced Boolean Yes/No Layout for service
        public bool? PlanServiced { get; set; }
        // PlanDateFirst Date -/-/- Date first design shipped
        public System.DateTime? PlanDateFirst { get; set; }
        // PlanDateLast Date -/-/- Last date design serviced
        public System.DateTime? PlanDateLast { get; set; }
        // PlanStandard String(10) Standard UDG Layout customer Std layout

        public string PlanStandard { get; set; }
        // PlanUsePrefered Boolean Yes /No
        public bool? PlanUsePrefered { get; set; }
        // PlanDescription String(50) Display Description
        public string PlanDescription { get; set; }
        // PlanInstallDate Date -/-/- Planned installation date
        public System.DateTime? PlanInstallDate { get; set; }
        // PlanCreationDate Date -/-/- Date created
        public System.DateTime? PlanCreationDate { get; set; }
        // PlanInclusionList String(250) For Special Layouts
        public string PlanInclusionList { get; set; }
        // ActiveDate Date -/-/- Date layout became active
        public System.DateTime? ActiveDate { get; set; }
        // PlanAnalysisCode String(10) eg. “Region1”
        public string PlanAnalysisCode { get; set; }
        // FixGender Boolean Yes/No
        public bool FixGender { get; set; }
        // FixGenre Boolean Yes/No
        public bool FixGenre { get; set; }
        // PlanIntegrated String(1) Y/N
        public string PlanIntegrated { get; set; }
        // PlanLastModifiedDate Date -/-/- Date last amended/saved
        public System.DateTime? PlanLastModifiedDate { get; set; }
        // PlanLastSyncDate Date -/-/- POS Sync
        public System.DateTime? PlanLastSyncDate { get; set; }
        
        // SuspendLiftDate Date -/-/- Suspension lift date
        public System.DateTime? SuspendLiftDate { get; set; }
        // LinkedDisplay PK Number Linked Display Tier 1 Display number
        public int? LinkedDisplay { get; set; }
        // PlanMeasure String(1) I = Inches, C = Centimetres, M = Mixed
        public string PlanMeasure { get; set; }
        // PlanModelLineAllocationSequence String(2) 0-21 Sequence in which design analysis targets applie
        public string PlanModelLineAllocationSequence { get; set; }
        // PlanModelLineSplit String(1) Y/N Count Model Lines with элMod”
        public string PlanModelLineSplit { get; set; }
        // PlanNotes String(40) Notes
        public string PlanNotes { get; set; }
        // PlanEndDate Date -/-/- E Season period
        public System.DateTime PlanEndDate { get; set; }
        // PlanOwner Number Workgroup Id
        public short? PlanOwner { get; set; }
        // PlanPriotity Char Priority Flag. Y/N
        public string PlanPriotity { get; set; }
        // PlanPocketCount Number Pocket Count
        public short? PlanPocketCount { get; set; }
        // PlanReplenishment Char Replenishment Flag. Y/N
        public string PlanReplenishment { get; set; }
        
        //ReferenceModelLine String(5) Reference for model Line
        public string ReferenceModelLine { get; set; }
        
        // PlanRetailMax Currency Maximum Retail Value
        public decimal PlanRetailMax { get; set; }
        // PlanRetailMin Currency Minimum Retail Value
        public decimal PlanRetailMin { get; set; }
        // PlanServiceGender Boolean Service by Gender if PlanServiced is True
        public bool? PlanServiceGender { get; set; }
        // PlanServiceRange Boolean Service by Range if PlanServiced is True
        public bool? PlanServiceRange { get; set; }
        // PlanServiceSizeCode Boolean Service by Size Code if PlanServiced is True
        public bool? PlanServiceSizeCode { get; set; }
        // PlanServiceGenre Boolean Service by Genre if PlanServiced is True
        public bool? PlanServiceGenre { get; set; }
        // PlanRangeExclusive Boolean Range exclusive, set by Range Admin
        public bool PlanRangeExclusive { get; set; }
        // PlanSuspendDate Date Date layout suspended
        public System.DateTime? PlanSuspendedDate { get; set; }
        // PlanSuspended Boolean Layout Suspended
        public bool? PlanSuspended { get; set; }
        // PlanSynched Boolean Synchronisation Status. Yes if Company reports Planarama version = TalveRa version.
        public bool? PlanSynched { get; set; }
        // PlanTiers Number Count of Tiers
        public short? PlanTiers { get; set; }
        // PlanWidth Numeric Display Width
        public double? PlanWidth { get; set; }
        //RACKCODE PK String(10) Rack Code
        public string Rack { get; set; }
        //Rack_DESCRIPT String(50) Rack Description
        public string RackDescription { get; set; }
        //RACKTYPE String(1) T=Tier Rack, F=Fixture, W=Wall Fixture
        public string RACKTYPE { get; set; }
        //RackStandard String(10) Standard Job Layout
        public string RackStandard { get; set; }
        //RackStandardRack String(10) Same as Standard above if Sub-Rack is part of a standard job
        public string RackStandardRack { get; set; }
        //TIERS Number Count of the number of Tiers on the Rack
        public short? TIERS { get; set; }
        //POCKETS Number Pockets per Tier
        public short? POCKETS { get; set; }
        //RACKPOSITIONS Number Number of Fixtures or Tiers
        public short? RACKPOSITIONS { get; set; }
        //MEASURE String(1) M=Metric, I=Imperial
        public string MEASURE { get; set; }
        //WIDTH Numeric Rack Width Applicable to Wall Fixtures Only
        public double? WIDTH { get; set; }
        //SYNCHED Boolean Synchronised with Point of Sale T or F
        public bool? SYNCHED { get; set; }
        //FACES Number For Racktype=W number of faces to wall Fixture
        public short? FACES { get; set; }
        //RackInstallDate Date -/-/- Planned installation date
        public System.DateTime? RackInstallDate { get; set; }
        //RackCreationDate Date -/-/- Date Sub-Rack Created
        public System.DateTime? RackCreationDate { get; set; }
        //RackDateLast 	Date -/-/- Date of last change to Layout Sub-rack
        public System.DateTime? RackDateLast { get; set; }
        //RackCardGap Number Card Gap configured to rack
        public short RackCardGap { get; set; }
        //HotPocket Number Hot Pocket designation (PRO)
        public int? HotPocket { get; set; }
        //RackInclusionList String(250) Inclusion List for Special Layout
        public string RackInclusionList { get; set; }
        //RackIntegrated String(1) Layout Integrated. Y/N
        public string RackIntegrated { get; set; }
        //RackLastSync Date -/-/- Date sub-Rack last synchronised with POS
        public System.DateTime? RackLastSync { get; set; }
        //RackLastRevision Date -/-/- Date revision made current (N.B. this isn't the revision number)
        public System.DateTime? RackLastRevision { get; set; }
        //RackNotes String(40) Notes on the Layout Sub-Rack
        public string RackNotes { get; set; }
        //RackEndDate Date -/-/- E Season
        public System.DateTime RackEndDate { get; set; }
        //RackAnalysisCode String(10) eg. “Region1”
        public string RackAnalysisCode { get; set; }
        //RackNumberSequence Number Sub-Rack renumbering sort by number
        public short? RackNumberSequence { get; set; }
        //RackRetailMin Currency Minimum Retail Value
        public decimal RackRetailMin { get; set; }
        //RackRetailMax Currency Maximum Retail Value
        public decimal RackRetailMax { get; set; }
        //RackTicketStyle Number 1= Single Traditional, 2=Multi Traditional, 3=Multi Action 1Tr
        public short RackTicketStyle { get; set; }
        //RackUseByDays Number Use by date warning limit
        public short? RackUseByDays { get; set; }
        //VERSION Number Version number
        public short VERSION { get; set; }
        //DISPLAY PK Number Display number
        public int DISPLAY { get; set; }
        //RACKCODE PK Char(10) Rack Code
        public string RACKCODE { get; set; }
        //POCKET PK Number Pocket Number
        public int POCKET { get; set; }
        //SEASON PK Char(10) Season code as in item file, i.e. "SS" and "2";"SS02"
        public string SEASON { get; set; }
        //MAJORCAP Char(10) Major Capacity
        public string MAJORCAP { get; set; }
        //MINORCAP Char(10) Minor Capacity
        public string MINORCAP { get; set; }
        //PRODUCT Char(10) Product code
        public string PRODUCT { get; set; }
        //PRICE Char(10) Price code
        public string PRICE { get; set; }
        //TIER Number 1..n
        public short? TIER { get; set; }
        //PARTCODE Number 0..n
        public short? PARTCODE { get; set; }
        //QUANTITY Number Card quantity (Number of Cards to be displayed per area)
        public short? QUANTITY { get; set; }
        //POSITION Number Sequence in which to print (with desnfront)
        public short? POSITION { get; set; }
        //DESIGN PK Char(20) Design Name
        public string DESIGN { get; set; }
        //PREFDESN PK Char(20) Preferred Design Name
        public string PREFDESN { get; set; }
        //PREFBOOK Boolean Preferred Book
        public int? PREFBOOK { get; set; }
        //DATELAST Date Date of last change to this Layout Pocket Data
        public System.DateTime? DATELAST { get; set; }
        //CARDSERV Integer Cards sold to a designated card management account
        public short? CARDSERV { get; set; }
        //LOADED Boolean not used
        public bool? LOADED { get; set; }
        //DEMANDED Boolean not used
        public bool? DEMANDED { get; set; }
        //CURR_JAN..CURR_DEC Integer Monthly sales data for current year
        public short? CURR_JAN { get; set; }
        /// <summary>
        /// Each month is a nullable short, so null means no figure rather than zero. Summing across
        /// months needs null handling, for example CURR_JAN ?? 0. A short also caps one month at
        /// 32767, so totals should be accumulated in a wider type.
        /// </summary>
        public short? CURR_FEB { get; set; }
        public short? CURR_MAR { get; set; }
        public short? CURR_APR { get; set; }
        public short? CURR_MAY { get; set; }
        public short? CURR_JUN { get; set; }
        public short? CURR_JUL { get; set; }
        public short? CURR_AUG { get; set; }
        public short? CURR_SEP { get; set; }
        public short? CURR_OCT { get; set; }
        public short? CURR_NOV { get; set; }
        public short? CURR_DEC { get; set; }
        //PRIORJAN..PRIORDEC Integer Monthly sales data for prior year
        public short? PRIORJAN { get; set; }
        /// <summary>
        /// The prior-year months follow the same rules as the current-year months. Code that
        /// compares a month across years should pair CURR_JAN with PRIORJAN, and so on, by name
        /// rather than by position.
        /// </summary>
        public short? PRIORFEB { get; set; }
        public short? PRIORMAR { get; set; }
        public short? PRIORAPR { get; set; }
        public short? PRIORMAY { get; set; }
        public short? PRIORJUN { get; set; }
        public short? PRIORJUL { get; set; }
        public short? PRIORAUG { get; set; }
        public short? PRIORSEP { get; set; }
        public short? PRIOROCT { get; set; }
        public short? PRIORNOV { get; set; }
        public short? PRIORDEC { get; set; }
        //EXTREF External Reference
        public string EXTREF { get; set; }
        //TQUANTITY Integer Total card quantity
        public short? TQUANTITY { get; set; }
        //DATECHGE Date Last change date
        public System.DateTime? DATECHGE { get; set; }
        //RANGE Char Range/Group assigned to pocket for position detail/planning
        public string RANGE { get; set; }
        //LINKRACKCODE Char Linked Rack Code
        public string LINKRACKCODE { get; set; }
        //LINKPOCKET Integer Linked Pocket #
        public int? LINKPOCKET { get; set; }
        //POCKDESC Char Pocket Description
        public string POCKDESC { get; set; }
        //POCKREQ Char User Defined Requirement
        public string POCKREQ { get; set; }
        //EXTSYNCDATE Date Date Tables last synchronised with PoS
        public System.DateTime? EXTSYNCDATE { get; set; }
        //GENDER Char Gender assigned to pocket for position detail/planning
        public string GENDER { get; set; }
        //STCKTYPE Char 4-digit closing character reference
        public string STCKTYPE { get; set; }
        //SERVCODE Int Service requirement
        public short? SERVCODE { get; set; }
        //USEBYDAYS Use by Days
        public short? USEBYDAYS { get; set; }
        //PREVTURN Date Date of Preferred Design Change
        public System.DateTime? PREVTURN { get; set; }
        //PREVDESN Char Для “PrefDesn
        public string PREVDESN { get; set; }
        //LASTREV char Date this pocket included in Revision
        public System.DateTime? LASTREV { get; set; }
        //SIZECODE Char Size Code assigned to pocket for position detail/planning
        public string SIZECODE { get; set; }
        //ACTION Int flag to pass instructions direct to Point of Sale
        public short ACTION { get; set; }
        //LPREFDESN String Previous preferred design
        public string LPREFDESN { get; set; }
        //UID Int User Id
        public int UID { get; set; }
        //PKTVERNO Int Version
        public int PKTVERNO { get; set; }
        //NEXTPDESN String Next preferred design (minor)
        public string NEXTPDESN { get; set; }
        //CHGEPDESN PK Date change preferred design date and time
        public System.DateTime CHGEPDESN { get; set; }
        //USERFLAG String For customer use
        public bool? USERFLAG { get; set; }
        //PKTWIDTH Int Display width that overrides the rack width if it has been set
        public short? PKTWIDTH { get; set; }
        //PKTHEIGHT Int Display width that overrides the rack width if it has been set
        public short? PKTHEIGHT { get; set; }
        //PKTTYPE Int 0 - normal, 1 - sold on, 2 - constant card
        public short? PKTTYPE { get; set; }
        //PICKEDDESIGN String temporary design field used during planarama picking options
        public string PICKEDDESIGN { get; set; }
        //PICKEDDATE Date temporary design field used during planarama picking options
        public System.DateTime? PICKEDDATE { get; set; }
        //PKTINACTIVE String 0,1 or 2. 0 is normal, 1 is suspended by end user, 2 suspended by CM at round robin loading.
        public bool? PKTINACTIVE { get; set; }
        //LINKDISPLAY PK Integer Pocket can overlay more than one display, this is the seasons primary display this card links to.
        public int? LINKDISPLAY { get; set; }
        //PKTSTATUS String TELEX R=Replen, текopeningequipment
        public string PKTSTATUS { get; set; }
        
        // To support linking of Pocket/Part content to other Racks or Layouts
        // PAPARTDESC String(50) Part Description
        public string PAPARTDESC { get; set; }
        // PAPARTNAME String(50) Part Name
        public string PAPARTNAME { get; set; }
        // PASERVICE Number 0-No 1-Yes Service status
        public short? PASERVICE { get; set; }
        // PACLRSCHM Number Associated Colour Scheme
        public int? PACLRSCHM { get; set; }
        // PAFONTCOLOUR Number Font Colour
        public int? PAFONTCOLOUR { get; set; }
        // PRDESCRIPT String(50) Product Description
        public string PRDESCRIPT { get; set; }
        // PRCLRSCHM Number Associated Colour Scheme
        public int? PRCLRSCHM { get; set; }
        // PRFONTCOLOUR Number Font Colour
        public int? PRFONTCOLOUR { get; set; }
        // PCDESCRIPT String(50) Unit Description
        public string PCDESCRIPT { get; set; }
        // PCWIDTH_MM Number mm
        public int? PCWIDTH_MM { get; set; }
        // PCHEIGHTMM Number mm
        public int? PCHEIGHTMM { get; set; }
        // PCCLRSCHM Number Associated Colour Scheme
        public int? PCCLRSCHM { get; set; }
        // PCFONTCOLOUR Number Font Colour
        public int? PCFONTCOLOUR { get; set; }
        // PCRETAIL Currency

        public decimal? PCRETAIL { get; set; }
        // PCWHOLESALE Currency
        public decimal? PCWHOLESALE { get; set; }
        // PCUNITCONT Number Unit Pack Units

        public short? PCUNITCONT { get; set; }
        // MADESCRIPT String(50) Major Description
        public string MADESCRIPT { get; set; }
        // MAPRIORITY Number Major Priority (-ve=Min +ve=Max)
        public int? MAPRIORITY { get; set; }
        // MACLRSCHM Number Associated Colour Scheme
        public int? MACLRSCHM { get; set; }
        // MAFONTCOLOUR Number Font Colour
        public int? MAFONTCOLOUR { get; set; }
        // MAPOSA String(50) Major Desc Alternate
        public string MAPOSA { get; set; }
        // MAPOSB String(50) Major Desc Alternate
        public string MAPOSB { get; set; }
        // MIDESCRIP1 String(50) Minor Description 1st Column
        public string MIDESCRIP1 { get; set; }
        // MIDESCRIP2 String(50) Minor Description 2nd Column
        public string MIDESCRIP2 { get; set; }
        // MIPRIORITY Number Minor Priority (-ve=Min +ve=Max)
        public int? MIPRIORITY { get; set; }
        // MICLRSCHM Number Associated Colour Scheme
        public int? MICLRSCHM { get; set; }
        // MIFONTCOLOUR Number Font Colour
        public int? MIFONTCOLOUR { get; set; }
        // MIPOSA String(50) Indicates position of Minor description
        public string MIPOSA { get; set; }
        // MIPOSB String(50) Indicates position of Minor description
        public string MIPOSB { get; set; }
        // STDESCRIPT String(50) Stock Type Description
        public string STDESCRIPT { get; set; }
        // STCLRSCHM Number Associated Colour Scheme
        public int? STCLRSCHM { get; set; }
        // STFONTCOLOUR Number Font Colour
        public int? STFONTCOLOUR { get; set; }
        // GEDESCRIPT String(50) Gender Description
        public string GEDESCRIPT { get; set; }
        // GECLRSCHM Number Associated Colour Scheme
        public int? GECLRSCHM { get; set; }
        // GEFONTCOLOUR Number Font Colour
        public int? GEFONTCOLOUR { get; set; }
        // RADESCRIPT String(50) Range Description
        public string RADESCRIPT { get; set; }

        // RACLRSCHM Number Associated Colour Scheme
        public int? RACLRSCHM { get; set; }


        // RAFONTCOLOUR Number Font Colour
        public int? RAFONTCOLOUR { get; set; }
        // SZDESCRIPT String(50) Size Code Description
        public string SZDESCRIPT { get; set; }
        // WIDTHMIN Number Minimum Width
        public short? WIDTHMIN { get; set; }
        // WIDTHMAX Number Maximum Width
        public short? WIDTHMAX { get; set; }
        // HEIGHTMIN Number Minimum Height
        public short? HEIGHTMIN { get; set; }
        // HEIGHTMAX Number Maximum Height
        public short? HEIGHTMAX { get; set; }
        // DEPTHMIN Number Minimum Depth
        public short? DEPTHMIN { get; set; }
        // DEPTHMAX Number Maximum Depth
        public short? DEPTHMAX { get; set; }
        // SZCLRSCHM Number Associated Colour Scheme
        public int? SZCLRSCHM { get; set; }
        // SZFONTCOLOUR Number Font Colour
        public int? SZFONTCOLOUR { get; set; }
        // SQWIDTH Number Stand Width
        public int SQWIDTH { get; set; }
        // SQHEIGHT Number Stand Height
        public int SQHEIGHT { get; set; }
        // SQDESC String(50) Stand Description
        public string SQDESC { get; set; }
        // SHWIDTH_MM Number mm
        public short SHWIDTH_MM { get; set; }
        // SHHEIGHTMM Number mm
        public short SHHEIGHTMM { get; set; }
        // SHUID PK Number Primary Key
        public int SHUID { get; set; }
        // SHDESCRIPT String(50) Design Description
        public string SHDESCRIPT { get; set; } 
        // SHSTCKTYPE String(10) Stock Type
        public string SHSTCKTYPE { get; set; }
        // SHGENDER String(5) Gender
        public string SHGENDER { get; set; }
        // SHRANGE String(10) Range / Brotherhood
        public string SHRANGE { get; set; }
        // SHIMAGFILE String(255) Image file Location and Filename
        public string SHIMAGFILE { get; set; }
        // SHBARCODE String(13) EAN Barcode Reference
        public string SHBARCODE { get; set; }
        // SHSIZECODE String(10) Size Code
        public string SHSIZECODE { get; set; }
        // LEADTIME Number Order lead time in days
        public int LEADTIME { get; set; }
        // DATECREATE Date -/-/- Date Record Created
        public System.DateTime DATECREATE { get; set; }
        // STKISSUE Boolean Stock Issued
        public bool STKISSUE { get; set; }
        // WEIGHT Numeric Weight in Grms
        public double WEIGHT { get; set; }
        // SHSUSPORDER Boolean Service Suspension. Yes = No Ordering
        public bool SHSUSPORDER { get; set; }
        // SHSUSPTICKET Boolean Service Suspension. Yes = No Ticketing
        public bool SHSUSPTICKET { get; set; }
        // SHVOLUME Numeric Volume
        public double SHVOLUME { get; set; }
        // SHHEIGHT Number Height
        public short SHHEIGHT { get; set; }
        // SHWIDTH Number Width
        public short SHWIDTH { get; set; }
        // SHMAJORCAP String(10) Major Capacity
        public string SHMAJORCAP { get; set; }
        // SHMINORCAP String(10) Minor Capacity
        public string SHMINORCAP { get; set; }
        // SHPRODUCT String(10) Product
        public string SHPRODUCT { get; set; }
        // SHPRICE String(10) Price
        public string SHPRICE { get; set; }
        // SHQTYSTOCK Number Stock Quantity
        public int SHQTYSTOCK { get; set; }
        // SHSOURCE String(10) Design Source
        public string SHSOURCE { get; set; }
        // SHSOURCERF String(10) Design Source reference
        public string SHSOURCERF { get; set; }
        // SHRANKING Number Design Ranking
        public double SHRANKING { get; set; }
        // SHUSERDATA String(50) For Customer use with ShUserData = {value} command
        public string SHUSERDATA { get; set; }
        // SHWITHDRAWN Boolean Withdrawn. Yes=poss.rpts only. No=Txn Analysis
        public bool SHWITHDRAWN { get; set; }
        // SHDISCONTINUED Boolean Discontinued. Yes=Off sale. No=on sale.
        public bool SHDISCONTINUED { get; set; }
        // SHSCDESC String(50) Standard Size Description
        public string SHSCDESC { get; set; }
        // SHSCWIDTHMIN Number Minimum Width to fit standard size
        public short SHSCWIDTHMIN { get; set; }
        // SHSCWIDTHMAX Number Maximum Width to fit standard size
        public short SHSCWIDTHMAX { get; set; }
        // SHSCHEIGHTMIN Number Minimum Height to fit standard size
        public short SHSCHEIGHTMIN { get; set; }
        // SHSCHEIGHTMAX Number Maximum Height to fit standard size
        public short SHSCHEIGHTMAX { get; set; }
        // SHSCDEPTHMIN Number Minimum Depth to fit standard size
        public short SHSCDEPTHMIN { get; set; }
        // SHSCDEPTHMAX Number Maximum Depth to fit standard size
        public short SHSCDEPTHMAX { get; set; }
        // SHMADESCRIPT String(50) Major Descriptor
        public string SHMADESCRIPT { get; set; }
        // SHMIDESCRIP1 String(50) Minor Descriptor 1
        public string SHMIDESCRIP1 { get; set; }
        // SHMIDESCRIP2 String(50) Minor Descriptor 2
        public string SHMIDESCRIP2 { get; set; }
        // SHPRODUCTDESC String(50) Product Descriptor
        public string SHPRODUCTDESC { get; set; }
        // SHPRICEDESC String(50) Price Descriptor
        public string SHPRICEDESC { get; set; }
        // SHPCRETAIL Currency Retail
        public decimal SHPCRETAIL { get; set; }
        // SHPCWHOLESALE Currency Wholesale
        public decimal SHPCWHOLESALE { get; set; }
        // SHPCUNITCONT Number Unit Pack Units
        public short SHPCUNITCONT { get; set; }
        // SHRDESCRIPT String(50) Range Descriptor
        public string SHRDESCRIPT { get; set; }
        // SHGDESCRIPT String(50) Gender Descriptor
        public string SHGDESCRIPT { get; set; }
        // SHSDESCRIPT String(50) Size Code Descriptor
        public string SHSDESCRIPT { get; set; }
        // SHARDESCRIPT String(50) Alternate Range Descriptor
        public string SHARDESCRIPT { get; set; }
        // SHAGDESCRIPT String(50) Alternate Gender Descriptor
        public string SHAGDESCRIPT { get; set; }
        // SHASDESCRIPT String(50) Alternate Size Code Descriptor
        public string SHASDESCRIPT { get; set; }
        // SHAUID PK Number Primary Key
        public int SHAUID { get; set; }
        // SHADESCRIPT String(50) Design Description
        public string SHADESCRIPT { get; set; }
        // SHASTCKTYPE String(10) Stock Type
        public string SHASTCKTYPE { get; set; }
        // SHAGENDER String(5) Gender
        public string SHAGENDER { get; set; }
        // SHARANGE String(10) Range / Brotherhood
        public string SHARANGE { get; set; }
        // SHABARCODE String(13) EAN Barcode Reference
        public string SHABARCODE { get; set; }
        // SHASIZECODE String(10) Size Code
        public string SHASIZECODE { get; set; }
        // SHALEADTIME Number Order lead time in days
        public int SHALEADTIME { get; set; }
        // SHADATECREATED Date -/-/- Date Record Created
        public System.DateTime SHADATECREATED { get; set; }
        // SHASTKISSUE Boolean Stock Issued
        public bool ASHSTKISSUE { get; set; }
        // SHAWEIGHT Numeric Weight in Grms
        public double SHAWEIGHT { get; set; }
        // SHASUSPORDER Boolean Service Suspension. Yes = No Ordering
        public bool SHASUSPORDER { get; set; }
        // SHASUSPTICKET Boolean Service Suspension. Yes = No Ticketing
        public bool SHASUSPTICKET { get; set; }
        // SHAVOLUME Numeric Volume
        public double SHAVOLUME { get; set; }
        // SHAHEIGHT Number Height
        public short SHAHEIGHT { get; set; }
        // SHAWIDTH Number Width
        public short SHAWIDTH { get; set; }
        // SHAMAJORCAP String(10) Major Capacity
        public string SHAMAJORCAP { get; set; }
        // SHAMINORCAP String(10) Minor Capacity
        public string SHAMINORCAP { get; set; }
        // SHAPRODUCT String(10) Product
        public string SHAPRODUCT { get; set; }
        // SHAPRICE String(10) Price
        public string SHAPRICE { get; set; }
        // SHAQTYSTOCK Number Stock Quantity
        public int SHAQTYSTOCK { get; set; }
        // SHAIMAGFILE String(255) Image file Location and Filename
        public string SHAIMAGFILE { get; set; }
        // SHASOURCE String(10) Design Source
        public string SHASOURCE { get; set; }
        // SHASOURCERF String(10) Design Source reference
        public string SHASOURCERF { get; set; }
        // SHARANKING Number Design Ranking
        public double SHARANKING { get; set; }
        // SHAUSERDATA String(50) For Customer use with ShaUserData = {value} command
        public string SHAUSERDATA { get; set; }
        // SHAWITHDRAWN Boolean Withdrawn. Yes=poss.rpts only. No=Txn Analysis
        public bool SHAWITHDRAWN { get; set; }
        // SHADISCONTINUED Boolean Discontinued. Yes=Off sale. No=on sale.
        public bool SHADISCONTINUED { get; set; }
        // SHASCDESC String(50) Standard Size Description
        public string SHASCDESC { get; set; }
        // SHASCWIDTHMIN Number Minimum Width to fit standard size
        public short SHASCWIDTHMIN { get; set; }
        // SHASCWIDTHMAX Number Maximum Width to fit standard size
        public short SHASCWIDTHMAX { get; set; }
        // SHASCHEIGHTMIN Number Minimum Height to fit standard size
        public short SHASCHEIGHTMIN { get; set; }
        // SHASCHEIGHTMAX Number Maximum Height to fit standard size
        public short SHASCHEIGHTMAX { get; set; }
        // SHASCDEPTHMIN Number Minimum Depth to fit standard size
        public short SHASCDEPTHMIN { get; set; }
        // SHASCDEPTHMAX Number Maximum Depth to fit standard size
        public short SHASCDEPTHMAX { get; set; }
        // SHAMADESCRIPT String(50) Major Descriptor
        public string SHAMADESCRIPT { get; set; }
        // SHAMIDESCRIP1 String(50) Minor Descriptor 1
        public string SHAMIDESCRIP1 { get; set; }
        // SHAMIDESCRIP2 String(50) Minor Descriptor 2
        public string SHAMIDESCRIP2 { get; set; }
        // SHAPRODUCTDESC String(50) Product Descriptor
        public string SHAPRODUCTDESC { get; set; }
        // SHAPRICEDESC String(50) Price Descriptor
        public string SHAPRICEDESC { get; set; }
        // SHAPCRETAIL Currency Retail
        public decimal SHAPCRETAIL { get; set; }
        // SHAPCWHOLESALE Currency Wholesale
        public decimal SHAPCWHOLESALE { get; set; }
        // SHAPCUNITCONT Number Unit Pack Units
        public short SHAPCUNITCONT { get; set; }
        // POSSEASON String(10) Season code, e.g. “AW24”
        public string POSSEASON { get; set; }
        // POSDESIGN String(20) Design name, e.g. “FTK025”
        public string POSDESIGN { get; set; }
        // POSWIDTH Number Width in mm of Display area of planogram for design
        public int POSWIDTH { get; set; }
        // POSHEIGHT Number Height in mm of Display area of planogram for design
        public short POSHEIGHT { get; set; }
        // POSJUSTIFICATION String(8) Type of justification, e.g. “TOPLEFT” for planogram
        public string POSJUSTIFICATION { get; set; }
        // POSDATECHANGE Date -/-/- 
        public System.DateTime POSDATECHANGE { get; set; }
        // NAME String(50) Name of Account
        public string NAME { get; set; }
        // H_OFFICE string(8)
        public string H_OFFICE { get; set; }
        // Address1 String(50) Name of Account
        public string Address1 { get; set; }
        // Address2 string(32) Name of Account
        public string Address2 { get; set; }
        // Address3 string(32) Name of Account
        public string Address3 { get; set; }
        // Address4 string(32) Name of Account
        public string Address4 { get; set; }
        // Address5 string(32) Name of Account
        public string Address5 { get; set; }
        // POST_ZIP String(8) Postal or Zip Code
        public string POST_ZIP { get; set; }
        // COUNTRY String(20) Country
        public string COUNTRY { get; set; }
        // CONTACT String(35) Contact for Payments
        public string CONTACT { get; set; }
        // PHONE String(20) Main Telephone Number
        public string PHONE { get; set; }
        // FAX String(20) Fax Number
        public string FAX { get; set; }
        // EMAIL String(30) Email Address
        public string EMAIL { get; set; }
        // AREA String(8) Area Code ‚Äú 1‚Äù = Midlands ‚Äú 2‚Äù North ‚Äú 3‚Äù South East ‚Äú 4‚Äù = South West ‚Äú 5‚Äù = Greater London ‚Äú 6‚Äù = Grimsby and North East ‚Äú 7‚Äù = Ealing and West ‚Äú 8‚Äù = International 
        public string AREA { get; set; }
        //ACCCLOSED Boolean Closed account yes/no 
        public bool ACCCLOSED { get; set; }
        //ON_HOLD Boolean Account on hold, no new orders accepted 
        public bool? ON_HOLD { get; set; }
        /// <summary>
        /// These two properties have no column note. They are mapped like the rest, so the query
        /// must supply columns with exactly these names, or EF leaves them null.
        /// </summary>
        public string SHDESCRIPT2 { get; set; }
        /// <summary>
        /// This is the counterpart of SHDESCRIPT2 for the alternate design columns, which all carry
        /// the SHA prefix. The one exception is ASHSTKISSUE, whose property name differs from its
        /// SHASTKISSUE note and must match the query column as written.
        /// </summary>
        public string SHADESCRIPT2 { get; set; }
    }
}
