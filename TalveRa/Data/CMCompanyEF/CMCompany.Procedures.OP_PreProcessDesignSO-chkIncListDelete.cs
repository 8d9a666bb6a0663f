/*
 * Exposes a set of database functions (stored procedures imported into the Entity Framework model)
 * as typed methods on the CMCompany context. Each method wraps every argument in an
 * ObjectParameter. A null argument becomes a typed parameter with no value, so the procedure still
 * receives that parameter and sees a database null. The method then calls
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter view of this DbContext. Methods
 * returning int pass back the count ExecuteFunction reports, and methods returning ObjectResult
 * stream rows mapped to a result type. Caller-built ObjectParameter arguments pass through
 * unchanged, and the methods share no state beyond the context itself.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Forwards its arguments to the OP_PreProcessDesignSO function import. The five
        /// ObjectParameter arguments (unitsProcessed through processedValue) are not wrapped. The
        /// caller must create them with the names and types the import declares, and reads their
        /// Value properties after the call to get whatever the procedure sets. In the argument list
        /// passed to ExecuteFunction they sit between sORef and bulkOrder, mirroring the method
        /// signature.
        /// </summary>
        public virtual int OP_PreProcessDesignSO(string account, string season, string design, Nullable<int> orderNo, Nullable<int> units, Nullable<bool> wrappedOrder, string usePickType, Nullable<bool> useLocations, string @operator, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, Nullable<int> ordUID, string sORef, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, Nullable<bool> bulkOrder, Nullable<bool> useValue, Nullable<decimal> unitWhol, string desSeason, Nullable<short> noRestrictions, Nullable<bool> passThrough, Nullable<int> extraDisc, Nullable<decimal> designTrade, Nullable<short> unitCont, string tmpStockFile)
        {
            // A non-null string yields a parameter whose type is taken from the value. Null yields
            // a parameter declared as string with no value, so the import still receives an
            // Account parameter and the database sees null rather than a missing argument.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Nullable value types are tested with HasValue instead of a null check. For orderNo =
            // 42, boxing the Nullable gives an int, so the parameter carries 42 as an int. For
            // orderNo = null, the parameter is declared as int with no value, keeping the
            // parameter type the same in both branches.
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var usePickTypeParameter = usePickType != null ?
                new ObjectParameter("UsePickType", usePickType) :
                new ObjectParameter("UsePickType", typeof(string));
    
            var useLocationsParameter = useLocations.HasValue ?
                new ObjectParameter("UseLocations", useLocations) :
                new ObjectParameter("UseLocations", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var incListParameter = incList != null ?
                new ObjectParameter("IncList", incList) :
                new ObjectParameter("IncList", typeof(string));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));
    
            var useValueParameter = useValue.HasValue ?
                new ObjectParameter("UseValue", useValue) :
                new ObjectParameter("UseValue", typeof(bool));
    
            var unitWholParameter = unitWhol.HasValue ?
                new ObjectParameter("UnitWhol", unitWhol) :
                new ObjectParameter("UnitWhol", typeof(decimal));
    
            var desSeasonParameter = desSeason != null ?
                new ObjectParameter("DesSeason", desSeason) :
                new ObjectParameter("DesSeason", typeof(string));
    
            // The fallback type matches the value type: noRestrictions is a short, so the empty
            // parameter is declared as short as well. Declaring it as int would make the null and
            // non-null calls send differently typed parameters.
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));
    
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            var extraDiscParameter = extraDisc.HasValue ?
                new ObjectParameter("ExtraDisc", extraDisc) :
                new ObjectParameter("ExtraDisc", typeof(int));
    
            var designTradeParameter = designTrade.HasValue ?
                new ObjectParameter("DesignTrade", designTrade) :
                new ObjectParameter("DesignTrade", typeof(decimal));
    
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            var tmpStockFileParameter = tmpStockFile != null ?
                new ObjectParameter("TmpStockFile", tmpStockFile) :
                new ObjectParameter("TmpStockFile", typeof(string));
    
            // ExecuteFunction runs the import by its name string. That name and every parameter
            // name must match the model's function import, or the call fails at run time rather
            // than at compile time. The cast to IObjectContextAdapter reaches the ObjectContext
            // that DbContext wraps. The non-generic overload returns an affected-row count, so
            // this int is not a result set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_PreProcessDesignSO", accountParameter, seasonParameter, designParameter, orderNoParameter, unitsParameter, wrappedOrderParameter, usePickTypeParameter, useLocationsParameter, operatorParameter, warehouseParameter, binOnlyParameter, incListParameter, ordUIDParameter, sORefParameter, unitsProcessed, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, bulkOrderParameter, useValueParameter, unitWholParameter, desSeasonParameter, noRestrictionsParameter, passThroughParameter, extraDiscParameter, designTradeParameter, unitContParameter, tmpStockFileParameter);
        }
    
        /// <summary>
        /// Forwards to OP_PreProcessDesignSOExpand. It takes a subset of OP_PreProcessDesignSO's
        /// inputs in a different order, adds stockLevelType, and has no design, useValue, unitWhol,
        /// desSeason, extraDisc or unitCont. Its five caller-built ObjectParameter arguments are
        /// handled exactly as in OP_PreProcessDesignSO: created by the caller, passed through
        /// unchanged, and read back afterwards.
        /// </summary>
        public virtual int OP_PreProcessDesignSOExpand(string account, string season, string sORef, Nullable<int> orderNo, Nullable<int> units, Nullable<bool> wrappedOrder, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, string usePickType, Nullable<bool> useLocations, string @operator, Nullable<int> ordUID, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, Nullable<int> stockLevelType, Nullable<bool> bulkOrder, Nullable<short> noRestrictions, Nullable<bool> passThrough, Nullable<decimal> designTrade, string tmpStockFile)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var incListParameter = incList != null ?
                new ObjectParameter("IncList", incList) :
                new ObjectParameter("IncList", typeof(string));
    
            var usePickTypeParameter = usePickType != null ?
                new ObjectParameter("UsePickType", usePickType) :
                new ObjectParameter("UsePickType", typeof(string));
    
            var useLocationsParameter = useLocations.HasValue ?
                new ObjectParameter("UseLocations", useLocations) :
                new ObjectParameter("UseLocations", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            // stockLevelType appears only on this import. When it is null, the procedure receives
            // a typed int parameter with no value.
            var stockLevelTypeParameter = stockLevelType.HasValue ?
                new ObjectParameter("StockLevelType", stockLevelType) :
                new ObjectParameter("StockLevelType", typeof(int));
    
            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));
    
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));
    
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            var designTradeParameter = designTrade.HasValue ?
                new ObjectParameter("DesignTrade", designTrade) :
                new ObjectParameter("DesignTrade", typeof(decimal));
    
            var tmpStockFileParameter = tmpStockFile != null ?
                new ObjectParameter("TmpStockFile", tmpStockFile) :
                new ObjectParameter("TmpStockFile", typeof(string));
    
            // This method and OP_PreProcessDesignSO differ in both argument order and argument
            // set. Switching a call from one to the other means remapping each argument by name,
            // not by position, because many neighbouring arguments share a type and would still
            // compile if misplaced.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_PreProcessDesignSOExpand", accountParameter, seasonParameter, sORefParameter, orderNoParameter, unitsParameter, wrappedOrderParameter, warehouseParameter, binOnlyParameter, incListParameter, usePickTypeParameter, useLocationsParameter, operatorParameter, ordUIDParameter, unitsProcessed, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, stockLevelTypeParameter, bulkOrderParameter, noRestrictionsParameter, passThroughParameter, designTradeParameter, tmpStockFileParameter);
        }
    
        /// <summary>
        /// Returns rows of GetDesignPriceAll_RS_Result from the GetDesignPriceAll_RS import. Its
        /// seven inputs each follow the same null-to-typed-parameter rule; oAlt is a short and
        /// units an int.
        /// </summary>
        public virtual ObjectResult<GetDesignPriceAll_RS_Result> GetDesignPriceAll_RS(string season, string design, Nullable<int> units, string account, Nullable<bool> wrap, string oTrade, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // The generic ExecuteFunction returns an ObjectResult that reads rows from an open
            // data reader. It can be enumerated only once, so a caller that needs the rows twice
            // should copy them first, for example with ToList. It should also be fully read or
            // disposed so the reader is released.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDesignPriceAll_RS_Result>("GetDesignPriceAll_RS", seasonParameter, designParameter, unitsParameter, accountParameter, wrapParameter, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Forwards seven inputs to DP_CopySTDPktToCustSingle and returns the count reported by
        /// ExecuteFunction. Three of the inputs are nullable value types and four are strings.
        /// </summary>
        public virtual int DP_CopySTDPktToCustSingle(string season, string @ref, string rack, Nullable<int> display, Nullable<bool> addBackLog, Nullable<int> addTOUID, string toRack)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // The C# argument is written @ref because ref is a keyword; the database parameter
            // name is plain Ref.
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var addBackLogParameter = addBackLog.HasValue ?
                new ObjectParameter("AddBackLog", addBackLog) :
                new ObjectParameter("AddBackLog", typeof(bool));
    
            var addTOUIDParameter = addTOUID.HasValue ?
                new ObjectParameter("AddTOUID", addTOUID) :
                new ObjectParameter("AddTOUID", typeof(int));
    
            var toRackParameter = toRack != null ?
                new ObjectParameter("ToRack", toRack) :
                new ObjectParameter("ToRack", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_CopySTDPktToCustSingle", seasonParameter, refParameter, rackParameter, displayParameter, addBackLogParameter, addTOUIDParameter, toRackParameter);
        }
    
        /// <summary>
        /// Sends season, product and price to ReadPlanPriceDesignList and returns its reported
        /// count. All three are strings, price included, so any formatting of a numeric price is
        /// left to the caller.
        /// </summary>
        public virtual int ReadPlanPriceDesignList(string season, string product, string price)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ReadPlanPriceDesignList", seasonParameter, productParameter, priceParameter);
        }
    
        /// <summary>
        /// Takes the same three string inputs, with the same parameter names, as
        /// ReadPlanPriceDesignList but calls ReBuildPlanningSequenceList. Because the signatures
        /// match, the same three values can be passed to either method.
        /// </summary>
        public virtual int ReBuildPlanningSequenceList(string season, string product, string price)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ReBuildPlanningSequenceList", seasonParameter, productParameter, priceParameter);
        }
    
        /// <summary>
        /// Has no inputs it wraps itself; creditNo is passed through unchanged. The caller must
        /// construct it with the name and type the GetCreditNo import declares, and read
        /// creditNo.Value after the call for anything the procedure sets. The returned int is the
        /// count from ExecuteFunction, not a credit number.
        /// </summary>
        public virtual int GetCreditNo(ObjectParameter creditNo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCreditNo", creditNo);
        }
    
        /// <summary>
        /// Returns a single column of nullable ints rather than mapped entities, so each row's
        /// value may itself be null. The parameter name invnumbr is lowercase and must be written
        /// exactly as the import declares it.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> OP_CreateDailyReportForReExport(Nullable<int> invnumbr, string tranType)
        {
            var invnumbrParameter = invnumbr.HasValue ?
                new ObjectParameter("invnumbr", invnumbr) :
                new ObjectParameter("invnumbr", typeof(int));
    
            var tranTypeParameter = tranType != null ?
                new ObjectParameter("TranType", tranType) :
                new ObjectParameter("TranType", typeof(string));
    
            // As with the other ObjectResult returns, rows are read during enumeration. The
            // results should be consumed before this context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("OP_CreateDailyReportForReExport", invnumbrParameter, tranTypeParameter);
        }
    
        /// <summary>
        /// Passes a bill UID and an operator string to OP_MoveBillToCancel and returns its count. A
        /// null billUID still sends a typed int parameter, so what a null UID means is decided by
        /// the procedure.
        /// </summary>
        public virtual int OP_MoveBillToCancel(Nullable<int> billUID, string @operator)
        {
            var billUIDParameter = billUID.HasValue ?
                new ObjectParameter("BillUID", billUID) :
                new ObjectParameter("BillUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_MoveBillToCancel", billUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Takes the same form as OP_MoveBillToCancel but for an order UID. The database parameter
        /// name is the all-capitals ORDUID, while the C# argument is spelled oRDUID.
        /// </summary>
        public virtual int OP_MoveOrderToCancel(Nullable<int> oRDUID, string @operator)
        {
            var oRDUIDParameter = oRDUID.HasValue ?
                new ObjectParameter("ORDUID", oRDUID) :
                new ObjectParameter("ORDUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_MoveOrderToCancel", oRDUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Forwards twelve inputs to IV_ReverseGRN. Warehouse is a short; quantity and the three
        /// UID arguments are ints; the other seven are strings. Each input gets a matching typed
        /// fallback when null, so a missing quantity reaches the procedure as a null int rather
        /// than zero.
        /// </summary>
        public virtual int IV_ReverseGRN(string gRN, string season, string design, Nullable<short> warehouse, string binType, string location, Nullable<int> quantity, string @operator, Nullable<int> stkMoveUID, Nullable<int> pOHeadUID, Nullable<int> pODetUID, string reverseGRN)
        {
            var gRNParameter = gRN != null ?
                new ObjectParameter("GRN", gRN) :
                new ObjectParameter("GRN", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binTypeParameter = binType != null ?
                new ObjectParameter("BinType", binType) :
                new ObjectParameter("BinType", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var stkMoveUIDParameter = stkMoveUID.HasValue ?
                new ObjectParameter("StkMoveUID", stkMoveUID) :
                new ObjectParameter("StkMoveUID", typeof(int));
    
            var pOHeadUIDParameter = pOHeadUID.HasValue ?
                new ObjectParameter("POHeadUID", pOHeadUID) :
                new ObjectParameter("POHeadUID", typeof(int));
    
            var pODetUIDParameter = pODetUID.HasValue ?
                new ObjectParameter("PODetUID", pODetUID) :
                new ObjectParameter("PODetUID", typeof(int));
    
            var reverseGRNParameter = reverseGRN != null ?
                new ObjectParameter("ReverseGRN", reverseGRN) :
                new ObjectParameter("ReverseGRN", typeof(string));
    
            // gRN and reverseGRN are separate arguments sent as GRN and ReverseGRN. Swapping them
            // would still compile and run because both are strings, so their positions need care
            // at call sites.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_ReverseGRN", gRNParameter, seasonParameter, designParameter, warehouseParameter, binTypeParameter, locationParameter, quantityParameter, operatorParameter, stkMoveUIDParameter, pOHeadUIDParameter, pODetUIDParameter, reverseGRNParameter);
        }
    
        /// <summary>
        /// Runs chkCustomerDelete for one UID and returns its rows as chkCustomerDelete_Result.
        /// This method and the four after it differ only in the import name and result type; each
        /// sends a single nullable int under the name UID.
        /// </summary>
        public virtual ObjectResult<chkCustomerDelete_Result> chkCustomerDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkCustomerDelete_Result>("chkCustomerDelete", uIDParameter);
        }
    
        /// <summary>
        /// Same single-UID pattern, calling chkEnvelopeDelete and mapping rows to
        /// chkEnvelopeDelete_Result; a null uID is sent as a typed int null.
        /// </summary>
        public virtual ObjectResult<chkEnvelopeDelete_Result> chkEnvelopeDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkEnvelopeDelete_Result>("chkEnvelopeDelete", uIDParameter);
        }
    
        /// <summary>
        /// Same single-UID pattern, calling chkGenderDelete and mapping rows to
        /// chkGenderDelete_Result.
        /// </summary>
        public virtual ObjectResult<chkGenderDelete_Result> chkGenderDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkGenderDelete_Result>("chkGenderDelete", uIDParameter);
        }
    
        /// <summary>
        /// Same single-UID pattern, calling chkGenreDelete and mapping rows to
        /// chkGenreDelete_Result.
        /// </summary>
        public virtual ObjectResult<chkGenreDelete_Result> chkGenreDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkGenreDelete_Result>("chkGenreDelete", uIDParameter);
        }
    
        /// <summary>
        /// Same single-UID pattern, calling chkIncListDelete and mapping rows to
        /// chkIncListDelete_Result.
        /// </summary>
        public virtual ObjectResult<chkIncListDelete_Result> chkIncListDelete(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            // The result type argument must be the class the model maps this import's rows to;
            // naming a different result class compiles but fails when EF materialises the rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkIncListDelete_Result>("chkIncListDelete", uIDParameter);
        }
    }
}
