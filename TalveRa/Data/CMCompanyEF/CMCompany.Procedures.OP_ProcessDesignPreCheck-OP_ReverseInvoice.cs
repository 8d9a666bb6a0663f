/*
 * Exposes database function imports as methods on the CMCompany Entity Framework context. Each
 * method turns its C# arguments into ObjectParameter objects and runs the named import through the
 * ObjectContext behind the DbContext. Every input follows one pattern: a present value becomes a
 * parameter holding that value, while a null string or an empty nullable becomes a parameter that
 * carries only its CLR type, so the store receives a database null. Output values come back
 * through ObjectParameter arguments that the caller creates, passes in and reads after the call.
 * The methods share only the context and its connection, and the code enforces no order between
 * calls.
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
        /// Runs OP_ProcessDesignPreCheck with twelve value inputs and two caller-owned outputs,
        /// unitsProcessed and orderShortFall. The outputs are passed through unchanged, so the
        /// caller must build them with the names and types the import expects and read their Value
        /// once this method returns. Because the method is virtual, a subclass of the context can
        /// override it.
        /// </summary>
        public virtual int OP_ProcessDesignPreCheck(string account, string season, string design, Nullable<int> units, Nullable<bool> wrappedOrder, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, Nullable<System.DateTime> despdate, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, Nullable<bool> bulkOrder, Nullable<short> noRestrictions, Nullable<short> unitCont)
        {
            // A null account becomes a string-typed parameter with no value and reaches the store
            // as a database null. Any non-null string is passed exactly as given, with no trimming
            // or other change.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Example: units = 12 gives ObjectParameter("Units", 12), but units = null gives
            // ObjectParameter("Units", typeof(int)), whose Value stays null. The value constructor
            // takes its type from the value it is given, and a null cannot supply one, so the
            // typed constructor is needed for the empty case.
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
    
            // The date is passed as a DateTime value with no time-zone or time-of-day adjustment
            // in this method.
            var despdateParameter = despdate.HasValue ?
                new ObjectParameter("Despdate", despdate) :
                new ObjectParameter("Despdate", typeof(System.DateTime));

            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));
    
            // NoRestrictions is a short, not a bool, so a null here sends a short-typed database
            // null rather than false.
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));

            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            // The first argument names the import in the model, and each parameter is identified
            // by the name it was given above. The int result is the affected-row count that Entity
            // Framework reports for the call. Any figures the caller needs must be read from
            // unitsProcessed and orderShortFall afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ProcessDesignPreCheck", accountParameter, seasonParameter, designParameter, unitsParameter, wrappedOrderParameter, warehouseParameter, binOnlyParameter, incListParameter, despdateParameter, unitsProcessed, orderShortFall, bulkOrderParameter, noRestrictionsParameter, unitContParameter);
        }
    
        /// <summary>
        /// Runs OP_ProcessDesignSO with thirty-three value inputs and seven caller-owned outputs:
        /// billOrderNo, unitsProcessed, orderShortFall, orderShortFallUnit,
        /// orderShortFallUnitWholeSale, processedValue and billUID. It shares its first inputs and
        /// the two pre-check outputs with OP_ProcessDesignPreCheck, so a caller can run that method
        /// first with the same account, season and design. The shown code does not require that
        /// order.
        /// </summary>
        public virtual int OP_ProcessDesignSO(string account, string season, string design, Nullable<int> orderNo, Nullable<int> units, Nullable<bool> wrappedOrder, string usePickType, Nullable<bool> useLocations, string @operator, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, string pCProduct, string pCPrice, string pCMajor, string pCMinor, Nullable<decimal> exRate, Nullable<System.DateTime> orderDate, Nullable<int> ordUID, string sORef, string extRef, ObjectParameter billOrderNo, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, Nullable<short> lINESRCE, Nullable<bool> bulkOrder, Nullable<bool> useValue, Nullable<decimal> unitWhol, ObjectParameter billUID, Nullable<int> oLUID, string desSeason, Nullable<short> noRestrictions, Nullable<bool> passThrough, Nullable<bool> printFlag, Nullable<int> extraDisc, Nullable<decimal> designTrade, Nullable<short> unitCont)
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
    
            // The @ prefix lets the C# keyword operator serve as the argument name. The store
            // parameter is still created under the name Operator.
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
    
            // The four PC values are strings and go through the same null-or-value rule as the
            // other string inputs.
            var pCProductParameter = pCProduct != null ?
                new ObjectParameter("PCProduct", pCProduct) :
                new ObjectParameter("PCProduct", typeof(string));
    
            var pCPriceParameter = pCPrice != null ?
                new ObjectParameter("PCPrice", pCPrice) :
                new ObjectParameter("PCPrice", typeof(string));
    
            var pCMajorParameter = pCMajor != null ?
                new ObjectParameter("PCMajor", pCMajor) :
                new ObjectParameter("PCMajor", typeof(string));
    
            var pCMinorParameter = pCMinor != null ?
                new ObjectParameter("PCMinor", pCMinor) :
                new ObjectParameter("PCMinor", typeof(string));
    
            // exRate, and unitWhol and designTrade further down, are passed as decimal values, and
            // this method does no rounding of them.
            var exRateParameter = exRate.HasValue ?
                new ObjectParameter("ExRate", exRate) :
                new ObjectParameter("ExRate", typeof(decimal));
    
            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));

            // This parameter is named LINESRCE, in capitals unlike the mixed-case names around it.
            // Whatever name is written here must match the import's own parameter name for the
            // value to reach it.
            var lINESRCEParameter = lINESRCE.HasValue ?
                new ObjectParameter("LINESRCE", lINESRCE) :
                new ObjectParameter("LINESRCE", typeof(short));
    
            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));
    
            var useValueParameter = useValue.HasValue ?
                new ObjectParameter("UseValue", useValue) :
                new ObjectParameter("UseValue", typeof(bool));
    
            // When unitWhol is given it travels as a decimal alongside the useValue flag. The
            // method does not check how the two relate; both are simply passed on.
            var unitWholParameter = unitWhol.HasValue ?
                new ObjectParameter("UnitWhol", unitWhol) :
                new ObjectParameter("UnitWhol", typeof(decimal));
    
            var oLUIDParameter = oLUID.HasValue ?
                new ObjectParameter("OLUID", oLUID) :
                new ObjectParameter("OLUID", typeof(int));
    
            var desSeasonParameter = desSeason != null ?
                new ObjectParameter("DesSeason", desSeason) :
                new ObjectParameter("DesSeason", typeof(string));
    
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));
    
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            var printFlagParameter = printFlag.HasValue ?
                new ObjectParameter("PrintFlag", printFlag) :
                new ObjectParameter("PrintFlag", typeof(bool));
    
            // extraDisc is an int, while designTrade just below is a decimal. Each empty case
            // keeps its own type so the store parameter type does not depend on whether a value
            // was supplied.
            var extraDiscParameter = extraDisc.HasValue ?
                new ObjectParameter("ExtraDisc", extraDisc) :
                new ObjectParameter("ExtraDisc", typeof(int));

            var designTradeParameter = designTrade.HasValue ?
                new ObjectParameter("DesignTrade", designTrade) :
                new ObjectParameter("DesignTrade", typeof(decimal));    

            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));

            // The seven outputs sit between the inputs in the same positions as in the signature:
            // six after extRef and billUID after unitWhol. The ObjectParameter objects are shared
            // with the caller, so reusing one instance in a second call overwrites the Value from
            // the first call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ProcessDesignSO", accountParameter, seasonParameter, designParameter, orderNoParameter, unitsParameter, wrappedOrderParameter, usePickTypeParameter, useLocationsParameter, operatorParameter, warehouseParameter, binOnlyParameter, incListParameter, pCProductParameter, pCPriceParameter, pCMajorParameter, pCMinorParameter, exRateParameter, orderDateParameter, ordUIDParameter, sORefParameter, extRefParameter, billOrderNo, unitsProcessed, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, lINESRCEParameter, bulkOrderParameter, useValueParameter, unitWholParameter, billUID, oLUIDParameter, desSeasonParameter, noRestrictionsParameter, passThroughParameter, printFlagParameter, extraDiscParameter, designTradeParameter, unitContParameter);
        }
    
        /// <summary>
        /// Runs OP_ProcessDesignSOExpand with twenty-nine value inputs and the same seven outputs
        /// as OP_ProcessDesignSO. Unlike that method, it takes sORef in third place with no design,
        /// and it adds despdate and stockLevelType. It has no useValue, unitWhol, desSeason,
        /// extraDisc or unitCont inputs. The caller again creates every output ObjectParameter and
        /// reads it after the call.
        /// </summary>
        public virtual int OP_ProcessDesignSOExpand(string account, string season, string sORef, Nullable<int> orderNo, Nullable<int> units, Nullable<bool> wrappedOrder, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, string usePickType, Nullable<bool> useLocations, string @operator, string pCProduct, string pCPrice, string pCMajor, string pCMinor, Nullable<decimal> exRate, string extRef, Nullable<System.DateTime> orderDate, Nullable<int> ordUID, Nullable<System.DateTime> despdate, ObjectParameter billOrderNo, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, Nullable<int> stockLevelType, Nullable<short> lINESRCE, Nullable<bool> bulkOrder, ObjectParameter billUID, Nullable<int> oLUID, Nullable<short> noRestrictions, Nullable<bool> passThrough, Nullable<bool> printFlag, Nullable<decimal> designTrade)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // sORef comes third here, while in OP_ProcessDesignSO it follows ordUID. Callers that
            // pass arguments by position must follow this method's own signature.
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
    
            var pCProductParameter = pCProduct != null ?
                new ObjectParameter("PCProduct", pCProduct) :
                new ObjectParameter("PCProduct", typeof(string));
    
            var pCPriceParameter = pCPrice != null ?
                new ObjectParameter("PCPrice", pCPrice) :
                new ObjectParameter("PCPrice", typeof(string));
    
            var pCMajorParameter = pCMajor != null ?
                new ObjectParameter("PCMajor", pCMajor) :
                new ObjectParameter("PCMajor", typeof(string));
    
            var pCMinorParameter = pCMinor != null ?
                new ObjectParameter("PCMinor", pCMinor) :
                new ObjectParameter("PCMinor", typeof(string));
    
            var exRateParameter = exRate.HasValue ?
                new ObjectParameter("ExRate", exRate) :
                new ObjectParameter("ExRate", typeof(decimal));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var despdateParameter = despdate.HasValue ?
                new ObjectParameter("Despdate", despdate) :
                new ObjectParameter("Despdate", typeof(System.DateTime));
    
            // StockLevelType is an int, while Warehouse, LINESRCE and NoRestrictions are short.
            // The empty case uses typeof(int) so that a missing value keeps the same parameter
            // type as a supplied one.
            var stockLevelTypeParameter = stockLevelType.HasValue ?
                new ObjectParameter("StockLevelType", stockLevelType) :
                new ObjectParameter("StockLevelType", typeof(int));
    
            var lINESRCEParameter = lINESRCE.HasValue ?
                new ObjectParameter("LINESRCE", lINESRCE) :
                new ObjectParameter("LINESRCE", typeof(short));
    
            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));

            var oLUIDParameter = oLUID.HasValue ?
                new ObjectParameter("OLUID", oLUID) :
                new ObjectParameter("OLUID", typeof(int));
    
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));
    
            // PassThrough and PrintFlag are nullable bools, so a missing value becomes a database
            // null and is not treated as false.
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            var printFlagParameter = printFlag.HasValue ?
                new ObjectParameter("PrintFlag", printFlag) :
                new ObjectParameter("PrintFlag", typeof(bool));

            var designTradeParameter = designTrade.HasValue ?
                new ObjectParameter("DesignTrade", designTrade) :
                new ObjectParameter("DesignTrade", typeof(decimal));
    
            // As in the other methods, the int returned is the affected-row count for the call.
            // Results such as billOrderNo or processedValue are only available through the output
            // objects once this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ProcessDesignSOExpand", accountParameter, seasonParameter, sORefParameter, orderNoParameter, unitsParameter, wrappedOrderParameter, warehouseParameter, binOnlyParameter, incListParameter, usePickTypeParameter, useLocationsParameter, operatorParameter, pCProductParameter, pCPriceParameter, pCMajorParameter, pCMinorParameter, exRateParameter, extRefParameter, orderDateParameter, ordUIDParameter, despdateParameter, billOrderNo, unitsProcessed, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, stockLevelTypeParameter, lINESRCEParameter, bulkOrderParameter, billUID, oLUIDParameter, noRestrictionsParameter, passThroughParameter, printFlagParameter, designTradeParameter);
        }
    
        /// <summary>
        /// Runs OP_RecalcBillHeader for a single UID. A null uID is not rejected here and reaches
        /// the store as an int-typed database null.
        /// </summary>
        public virtual int OP_RecalcBillHeader(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            // The returned int is the affected-row count that Entity Framework reports, not a
            // recalculated figure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_RecalcBillHeader", uIDParameter);
        }
    
        /// <summary>
        /// Runs OP_RecalcOrderHeader with the same single-UID shape as OP_RecalcBillHeader. This
        /// method does no checking of the key beyond the null-to-database-null mapping.
        /// </summary>
        public virtual int OP_RecalcOrderHeader(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_RecalcOrderHeader", uIDParameter);
        }
    
        /// <summary>
        /// Runs OP_RecalcShipHeader for one UID. Like the two methods above, it has no outputs, so
        /// the caller learns nothing back except the affected-row count.
        /// </summary>
        public virtual int OP_RecalcShipHeader(Nullable<int> uID)
        {
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_RecalcShipHeader", uIDParameter);
        }
    
        /// <summary>
        /// Runs OP_ResetDespatchDateByCategory with two strings. A null orderCat or operator is
        /// sent as a string-typed database null, and any other value is sent as given.
        /// </summary>
        public virtual int OP_ResetDespatchDateByCategory(string orderCat, string @operator)
        {
            var orderCatParameter = orderCat != null ?
                new ObjectParameter("OrderCat", orderCat) :
                new ObjectParameter("OrderCat", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ResetDespatchDateByCategory", orderCatParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs OP_ReturnOrder for one SHIPUID together with the operator string. A missing SHIPUID
        /// becomes an int-typed database null, with no check here.
        /// </summary>
        public virtual int OP_ReturnOrder(Nullable<int> sHIPUID, string @operator)
        {
            var sHIPUIDParameter = sHIPUID.HasValue ?
                new ObjectParameter("SHIPUID", sHIPUID) :
                new ObjectParameter("SHIPUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ReturnOrder", sHIPUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs OP_RevalueBill with an account and a UID. Either argument can be absent
        /// independently, and each absent one is sent as a typed database null.
        /// </summary>
        public virtual int OP_RevalueBill(string account, Nullable<int> uID)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_RevalueBill", accountParameter, uIDParameter);
        }
    
        /// <summary>
        /// Runs OP_RevalueOrder with the same account-and-UID shape as OP_RevalueBill. Only the
        /// import name differs.
        /// </summary>
        public virtual int OP_RevalueOrder(string account, Nullable<int> uID)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_RevalueOrder", accountParameter, uIDParameter);
        }
    
        /// <summary>
        /// Runs OP_ReverseInvoice with an invoice type string, an invoice number and the operator.
        /// Each null input becomes a typed database null.
        /// </summary>
        public virtual int OP_ReverseInvoice(string invType, Nullable<int> invNo, string @operator)
        {
            var invTypeParameter = invType != null ?
                new ObjectParameter("InvType", invType) :
                new ObjectParameter("InvType", typeof(string));
    
            var invNoParameter = invNo.HasValue ?
                new ObjectParameter("InvNo", invNo) :
                new ObjectParameter("InvNo", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // The method returns only the affected-row count. There are no output parameters, so
            // nothing else from the call is passed back to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ReverseInvoice", invTypeParameter, invNoParameter, operatorParameter);
        }
    }
}
