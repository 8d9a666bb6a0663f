/*
 * Exposes parts of the database to Entity Framework 6 code. A run of DbSet properties makes mapped
 * entity types queryable through this DbContext, and a set of wrappers each run one function
 * import by name. Every wrapper works the same way: each argument becomes an ObjectParameter that
 * carries either the value or, for null, just the CLR type, so the database receives a typed null.
 * The parameters then go to ObjectContext.ExecuteFunction through the IObjectContextAdapter view
 * of this context. Wrappers typed int return the count EF reports; the others return an
 * ObjectResult of a mapped result class.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace TalveRa.Data.CMCompanyEF
{
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Each DbSet exposes one entity type for LINQ queries and for adds and removals tracked by
        /// this context. DbContext finds public DbSet properties with setters when it is
        /// constructed and assigns them, so these auto-properties are not null after construction.
        /// They are virtual, so a derived context or a test double can override a set.
        /// </summary>
        public virtual DbSet<qBillStocksComponent> qBillStocksComponents { get; set; }
        public virtual DbSet<qBillStocksFull> qBillStocksFulls { get; set; }
        public virtual DbSet<qBillStocksSO> qBillStocksSOes { get; set; }
        public virtual DbSet<qSTOCKDETAIL> qSTOCKDETAILS { get; set; }
        public virtual DbSet<qSTOCKDETAILSW> qSTOCKDETAILSWs { get; set; }
        public virtual DbSet<SelectedItem> SelectedItems { get; set; }
        public virtual DbSet<PastedItem> PastedItems { get; set; }
        public virtual DbSet<allmodulepermission> allmodulepermissions { get; set; }
        public virtual DbSet<DataExportSort> DataExportSorts { get; set; }
        public virtual DbSet<MixAllocation> MixAllocations { get; set; }
        public virtual DbSet<qBillStockPickZone> qBillStockPickZones { get; set; }
        public virtual DbSet<ARTWORKLICBY> ARTWORKLICBies { get; set; }
        public virtual DbSet<BILLPACKCARTON> BILLPACKCARTONs { get; set; }
        public virtual DbSet<SHIPPACKCARTON> SHIPPACKCARTONs { get; set; }
        public virtual DbSet<qSTCKEXTRA> qSTCKEXTRAS { get; set; }
        public virtual DbSet<DESIGNLICBY> DESIGNLICBies { get; set; }
        public virtual DbSet<STKADJREASONTYPE> STKADJREASONTYPES { get; set; }
        public virtual DbSet<qPurchaseInvoiceHeader> qPurchaseInvoiceHeaders { get; set; }
        public virtual DbSet<qPurchaseOrderHeader> qPurchaseOrderHeaders { get; set; }
        public virtual DbSet<AUD_IMPORTPURCHASEORDER> AUD_IMPORTPURCHASEORDER { get; set; }
        public virtual DbSet<OrderAddressesBILL> OrderAddressesBILLs { get; set; }
        public virtual DbSet<OrderAddressesORD> OrderAddressesORDs { get; set; }
        public virtual DbSet<OrderAddressesSHIP> OrderAddressesSHIPs { get; set; }
        public virtual DbSet<OrderDetailsBILL> OrderDetailsBILLs { get; set; }
        public virtual DbSet<OrderDetailsORD> OrderDetailsORDs { get; set; }
        public virtual DbSet<OrderDetailsSHIP> OrderDetailsSHIPs { get; set; }
        public virtual DbSet<OrderHeadersBILL> OrderHeadersBILLs { get; set; }
        public virtual DbSet<OrderHeadersORD> OrderHeadersORDs { get; set; }
        public virtual DbSet<OrderHeadersSHIP> OrderHeadersSHIPs { get; set; }
        public virtual DbSet<qStockMovement> qStockMovements { get; set; }
        public virtual DbSet<StockLocationDetail> StockLocationDetails { get; set; }
        public virtual DbSet<BillStockWithComponent> BillStockWithComponents { get; set; }
        public virtual DbSet<qStockWithComponent> qStockWithComponents { get; set; }
        public virtual DbSet<ACTIVITYPROCEDURE> ACTIVITYPROCEDURES { get; set; }
        public virtual DbSet<ORDSPROCESSDETAIL> ORDSPROCESSDETAILS { get; set; }
        public virtual DbSet<TBILLHEAD> TBILLHEADs { get; set; }
        public virtual DbSet<TBILLLOC> TBILLLOCS { get; set; }
        public virtual DbSet<TBILLSTCK> TBILLSTCKs { get; set; }
        public virtual DbSet<TORDSSTCK> TORDSSTCKs { get; set; }
        public virtual DbSet<TPROCESSSTOCK> TPROCESSSTOCKs { get; set; }
        public virtual DbSet<TPROCESSSTOCKTOTAL> TPROCESSSTOCKTOTALS { get; set; }
        public virtual DbSet<CURRENTACTIVITY> CURRENTACTIVITies { get; set; }
        public virtual DbSet<ORDSPROCESSDETAILSMessage> ORDSPROCESSDETAILSMessages { get; set; }
    
        /// <summary>
        /// Runs the AddToDataLog import with 25 parameters: log type, operator, description, run
        /// time, fifteen integer counters, five decimal values and a season. Every argument may be
        /// null, and a null one is still sent as a typed null, so the call always supplies the full
        /// parameter list. The returned int is the affected-row count EF reports, not a key of any
        /// written row.
        /// </summary>
        public virtual int AddToDataLog(Nullable<short> logType, string @operator, string descript, Nullable<System.DateTime> runtime, Nullable<int> count01, Nullable<int> count02, Nullable<int> count03, Nullable<int> count04, Nullable<int> count05, Nullable<int> count06, Nullable<int> count07, Nullable<int> count08, Nullable<int> count09, Nullable<int> count10, Nullable<int> count11, Nullable<int> count12, Nullable<int> count13, Nullable<int> count14, Nullable<int> count15, Nullable<decimal> value01, Nullable<decimal> value02, Nullable<decimal> value03, Nullable<decimal> value04, Nullable<decimal> value05, string season)
        {
            // HasValue picks the branch. With a value, the boxed short gives the parameter type
            // Int16 and carries the number. Without one, the type-only constructor yields an Int16
            // parameter whose value is null, so the provider can still bind a correctly typed
            // DBNull.
            var logTypeParameter = logType.HasValue ?
                new ObjectParameter("LogType", logType) :
                new ObjectParameter("LogType", typeof(short));
    
            // Reference-type arguments are tested against null instead of HasValue. A non-null
            // string is passed through unchanged, so any length limit is left to the database.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var descriptParameter = descript != null ?
                new ObjectParameter("Descript", descript) :
                new ObjectParameter("Descript", typeof(string));
    
            // runtime is sent as given; no conversion between local time and UTC happens here.
            var runtimeParameter = runtime.HasValue ?
                new ObjectParameter("Runtime", runtime) :
                new ObjectParameter("Runtime", typeof(System.DateTime));
    
            // Worked case for the counters: count01 = 0 produces a parameter whose value is 0,
            // while count01 = null produces an Int32 parameter with a null value. The database can
            // therefore tell zero from not supplied. Count02 to Count15 repeat this pattern.
            var count01Parameter = count01.HasValue ?
                new ObjectParameter("Count01", count01) :
                new ObjectParameter("Count01", typeof(int));
    
            var count02Parameter = count02.HasValue ?
                new ObjectParameter("Count02", count02) :
                new ObjectParameter("Count02", typeof(int));
    
            var count03Parameter = count03.HasValue ?
                new ObjectParameter("Count03", count03) :
                new ObjectParameter("Count03", typeof(int));
    
            var count04Parameter = count04.HasValue ?
                new ObjectParameter("Count04", count04) :
                new ObjectParameter("Count04", typeof(int));
    
            var count05Parameter = count05.HasValue ?
                new ObjectParameter("Count05", count05) :
                new ObjectParameter("Count05", typeof(int));
    
            var count06Parameter = count06.HasValue ?
                new ObjectParameter("Count06", count06) :
                new ObjectParameter("Count06", typeof(int));
    
            var count07Parameter = count07.HasValue ?
                new ObjectParameter("Count07", count07) :
                new ObjectParameter("Count07", typeof(int));
    
            var count08Parameter = count08.HasValue ?
                new ObjectParameter("Count08", count08) :
                new ObjectParameter("Count08", typeof(int));
    
            var count09Parameter = count09.HasValue ?
                new ObjectParameter("Count09", count09) :
                new ObjectParameter("Count09", typeof(int));
    
            var count10Parameter = count10.HasValue ?
                new ObjectParameter("Count10", count10) :
                new ObjectParameter("Count10", typeof(int));
    
            var count11Parameter = count11.HasValue ?
                new ObjectParameter("Count11", count11) :
                new ObjectParameter("Count11", typeof(int));
    
            var count12Parameter = count12.HasValue ?
                new ObjectParameter("Count12", count12) :
                new ObjectParameter("Count12", typeof(int));
    
            var count13Parameter = count13.HasValue ?
                new ObjectParameter("Count13", count13) :
                new ObjectParameter("Count13", typeof(int));
    
            var count14Parameter = count14.HasValue ?
                new ObjectParameter("Count14", count14) :
                new ObjectParameter("Count14", typeof(int));
    
            var count15Parameter = count15.HasValue ?
                new ObjectParameter("Count15", count15) :
                new ObjectParameter("Count15", typeof(int));
    
            // The five decimal values follow the same rule, with typeof(decimal) as the null type;
            // no rounding is applied here.
            var value01Parameter = value01.HasValue ?
                new ObjectParameter("Value01", value01) :
                new ObjectParameter("Value01", typeof(decimal));
    
            var value02Parameter = value02.HasValue ?
                new ObjectParameter("Value02", value02) :
                new ObjectParameter("Value02", typeof(decimal));
    
            var value03Parameter = value03.HasValue ?
                new ObjectParameter("Value03", value03) :
                new ObjectParameter("Value03", typeof(decimal));
    
            var value04Parameter = value04.HasValue ?
                new ObjectParameter("Value04", value04) :
                new ObjectParameter("Value04", typeof(decimal));
    
            var value05Parameter = value05.HasValue ?
                new ObjectParameter("Value05", value05) :
                new ObjectParameter("Value05", typeof(decimal));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // The function name and every parameter name must match the function import in the
            // model exactly. EF binds the ObjectParameters by name, so renaming one here or in the
            // model but not both makes the call fail at run time rather than at compile time. New
            // parameter objects are built on each call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddToDataLog", logTypeParameter, operatorParameter, descriptParameter, runtimeParameter, count01Parameter, count02Parameter, count03Parameter, count04Parameter, count05Parameter, count06Parameter, count07Parameter, count08Parameter, count09Parameter, count10Parameter, count11Parameter, count12Parameter, count13Parameter, count14Parameter, count15Parameter, value01Parameter, value02Parameter, value03Parameter, value04Parameter, value05Parameter, seasonParameter);
        }
    
        /// <summary>
        /// Runs ChangeDesignCode with a season, the old and new design codes, the operator and an
        /// allowMerge flag; all five are sent even when null.
        /// </summary>
        public virtual int ChangeDesignCode(string season, string oldDesign, string newDesign, string @operator, Nullable<bool> allowMerge)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var oldDesignParameter = oldDesign != null ?
                new ObjectParameter("OldDesign", oldDesign) :
                new ObjectParameter("OldDesign", typeof(string));
    
            var newDesignParameter = newDesign != null ?
                new ObjectParameter("NewDesign", newDesign) :
                new ObjectParameter("NewDesign", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // allowMerge has three states at this boundary: true, false, or null sent as a typed
            // Boolean null. False and null reach the database as different values.
            var allowMergeParameter = allowMerge.HasValue ?
                new ObjectParameter("AllowMerge", allowMerge) :
                new ObjectParameter("AllowMerge", typeof(bool));
    
            // Returns the affected-row count EF reports for the call; no result rows are read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ChangeDesignCode", seasonParameter, oldDesignParameter, newDesignParameter, operatorParameter, allowMergeParameter);
        }
    
        /// <summary>
        /// Runs CheckForNulls with no parameters. Only the reported row count comes back, so no
        /// other output of the routine reaches the caller through this method.
        /// </summary>
        public virtual int CheckForNulls()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CheckForNulls");
        }
    
        /// <summary>
        /// Runs CheckRestrictions for an account, season and design. Because this wrapper returns
        /// only an int, it cannot hand a result set to the caller.
        /// </summary>
        public virtual int CheckRestrictions(string account, string season, string design)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CheckRestrictions", accountParameter, seasonParameter, designParameter);
        }
    
        /// <summary>
        /// Runs CheckTable with a name and an ID, each sent as a typed null when missing.
        /// </summary>
        public virtual int CheckTable(string name, Nullable<int> iD)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            // The database parameter is "ID" in capitals; the C# argument iD differs only in
            // casing.
            var iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CheckTable", nameParameter, iDParameter);
        }
    
        /// <summary>
        /// Runs chkCustomerUsage for one account and maps each returned row to
        /// chkCustomerUsage_Result. The ObjectResult streams from an open data reader. It can be
        /// enumerated only once, so call ToList() before iterating twice, and read it before the
        /// context is disposed.
        /// </summary>
        public virtual ObjectResult<chkCustomerUsage_Result> chkCustomerUsage(string account)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // The generic ExecuteFunction overload is needed because the import returns rows. The
            // result type's properties must line up with the returned columns by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkCustomerUsage_Result>("chkCustomerUsage", accountParameter);
        }
    
        public virtual ObjectResult<chkEnvType_Result> chkEnvType(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkEnvType_Result>("chkEnvType", refParameter);
        }
    
        /// <summary>
        /// Same single-Ref pattern; its ObjectResult is also enumerable only once.
        /// </summary>
        public virtual ObjectResult<chkGenderUsage_Result> chkGenderUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkGenderUsage_Result>("chkGenderUsage", refParameter);
        }
    
        /// <summary>
        /// Same single-Ref pattern, returning chkIncListHeaderUsage_Result rows.
        /// </summary>
        public virtual ObjectResult<chkIncListHeaderUsage_Result> chkIncListHeaderUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkIncListHeaderUsage_Result>("chkIncListHeaderUsage", refParameter);
        }
    
        /// <summary>
        /// Same single-Ref pattern, returning chkLicGenUsage_Result rows.
        /// </summary>
        public virtual ObjectResult<chkLicGenUsage_Result> chkLicGenUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkLicGenUsage_Result>("chkLicGenUsage", refParameter);
        }
    
        /// <summary>
        /// Takes a season and a major. Both are always sent, so a null major goes as a typed null
        /// rather than being left out.
        /// </summary>
        public virtual ObjectResult<chkMajorUsage_Result> chkMajorUsage(string season, string major)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkMajorUsage_Result>("chkMajorUsage", seasonParameter, majorParameter);
        }
    
        /// <summary>
        /// Adds a minor code to chkMajorUsage's pair. The three nullable strings allow eight null
        /// or non-null combinations, and each is still sent as exactly three parameters.
        /// </summary>
        public virtual ObjectResult<chkMinorUsage_Result> chkMinorUsage(string season, string major, string minor)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkMinorUsage_Result>("chkMinorUsage", seasonParameter, majorParameter, minorParameter);
        }
    
        /// <summary>
        /// price is a string here, not a decimal, so it is passed as text under "Price".
        /// </summary>
        public virtual ObjectResult<chkPriceUsage_Result> chkPriceUsage(string season, string product, string price)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            var priceParameter = price != null ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkPriceUsage_Result>("chkPriceUsage", seasonParameter, productParameter, priceParameter);
        }
    
        /// <summary>
        /// Takes a season and a product, using the same Season and Product parameter names as
        /// chkPriceUsage.
        /// </summary>
        public virtual ObjectResult<chkProductUsage_Result> chkProductUsage(string season, string product)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkProductUsage_Result>("chkProductUsage", seasonParameter, productParameter);
        }
    
        public virtual ObjectResult<chkRangeUsage_Result> chkRangeUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkRangeUsage_Result>("chkRangeUsage", refParameter);
        }
    
        /// <summary>
        /// Takes a season alone; a null season is still sent as a typed null string.
        /// </summary>
        public virtual ObjectResult<chkSeasonUsage_Result> chkSeasonUsage(string season)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSeasonUsage_Result>("chkSeasonUsage", seasonParameter);
        }
    
        public virtual ObjectResult<chkSizeCodeUsage_Result> chkSizeCodeUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSizeCodeUsage_Result>("chkSizeCodeUsage", refParameter);
        }
    
        /// <summary>
        /// Binds three strings as Type, Season and SORef; the C# argument sORef keeps the capitals
        /// of "SORef".
        /// </summary>
        public virtual ObjectResult<chkSOUsage_Result> chkSOUsage(string type, string season, string sORef)
        {
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkSOUsage_Result>("chkSOUsage", typeParameter, seasonParameter, sORefParameter);
        }
    
        /// <summary>
        /// Same single-Ref pattern, returning chkStockTypeUsage_Result rows.
        /// </summary>
        public virtual ObjectResult<chkStockTypeUsage_Result> chkStockTypeUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkStockTypeUsage_Result>("chkStockTypeUsage", refParameter);
        }
    
        /// <summary>
        /// Same single-Ref pattern; as with every ObjectResult here, materialize the rows before
        /// the context goes away.
        /// </summary>
        public virtual ObjectResult<chkStyleCodeUsage_Result> chkStyleCodeUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkStyleCodeUsage_Result>("chkStyleCodeUsage", refParameter);
        }
    
        /// <summary>
        /// Runs ClearSysEvent with a cut-off date and the operator name, and returns the reported
        /// row count.
        /// </summary>
        public virtual int ClearSysEvent(Nullable<System.DateTime> clearDate, string @operator)
        {
            // A null clearDate becomes a typed DateTime null, not DateTime.MinValue, so no default
            // date is made up here.
            var clearDateParameter = clearDate.HasValue ?
                new ObjectParameter("ClearDate", clearDate) :
                new ObjectParameter("ClearDate", typeof(System.DateTime));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ClearSysEvent", clearDateParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs CompleteOrderHeader for one order number; a null number is sent as a typed Int32
        /// null.
        /// </summary>
        public virtual int CompleteOrderHeader(Nullable<int> orderNo)
        {
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CompleteOrderHeader", orderNoParameter);
        }

        /// <summary>
        /// Runs DecodeScanLine with one input string and three caller-supplied ObjectParameters.
        /// Those three are passed through untouched, so the caller must build them with the names
        /// and types the import declares. If the import declares them as output parameters, their
        /// Value properties hold what the database wrote back once the call returns.
        /// </summary>
        public virtual int DecodeScanLine(string scanLine, ObjectParameter display, ObjectParameter rackCode, ObjectParameter pocket)
        {
            // Only scanLine is wrapped here; the other three arrive already as parameter objects.
            var scanLineParameter = scanLine != null ?
                new ObjectParameter("ScanLine", scanLine) :
                new ObjectParameter("ScanLine", typeof(string));

            // The caller's parameter objects go to EF directly. Reusing one set across calls
            // replaces any values an earlier call left in them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DecodeScanLine", scanLineParameter, display, rackCode, pocket);
        }
    
        /// <summary>
        /// Runs delCustomer for an account with an incSalesDetail flag and returns rows mapped to
        /// delCustomer_Result. The routine runs when ExecuteFunction is called, but its rows are
        /// read only as the result is enumerated.
        /// </summary>
        public virtual ObjectResult<delCustomer_Result> delCustomer(string account, Nullable<bool> incSalesDetail)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));

            // The parameter name "incSalesDetail" starts in lower case, unlike the others in this
            // class. It must be written exactly as the import declares it.
            var incSalesDetailParameter = incSalesDetail.HasValue ?
                new ObjectParameter("incSalesDetail", incSalesDetail) :
                new ObjectParameter("incSalesDetail", typeof(bool));

            // If the result is never enumerated, the reader stays open until the ObjectResult or
            // the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<delCustomer_Result>("delCustomer", accountParameter, incSalesDetailParameter);
        }
    }
}
