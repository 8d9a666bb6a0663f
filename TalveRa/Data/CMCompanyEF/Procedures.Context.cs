/*
 * Wraps stored procedures of the CMCompany Entity Framework model as methods on the context, so
 * callers can run them with ordinary .NET arguments. Each method turns its inputs into
 * ObjectParameter objects. A null argument becomes a parameter that has a type but no value. The
 * method then passes the parameters and the procedure name to ObjectContext.ExecuteFunction and
 * returns the integer that call yields. Some methods also take ObjectParameter objects that the
 * caller builds; these pass straight through as outputs and are read after the call returns. The
 * methods share no state beyond the context itself and need no particular call order.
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
        /// Runs IS_SaveRepLog with nine inputs and no outputs. The two date-like arguments are
        /// strings, so whatever text the caller formats is sent unchanged and no date conversion
        /// happens in this method. The result is the integer that ExecuteFunction reports for a
        /// call that maps no result set.
        /// </summary>
        public virtual int IS_SaveRepLog(string logDate, string repType, string rep, string eventDate, Nullable<int> recType, Nullable<int> recID, Nullable<decimal> value1, Nullable<decimal> value2, string notes)
        {
            // Every argument follows the same rule: a non-null value becomes a parameter carrying
            // that value, while null becomes a parameter holding only the CLR type, which Entity
            // Framework sends as a database null. The name string is what binds the value to the
            // procedure parameter, so it must match the function import's parameter name. Only a
            // null reference selects the typed-null branch.
            var logDateParameter = logDate != null ?
                new ObjectParameter("LogDate", logDate) :
                new ObjectParameter("LogDate", typeof(string));
    
            var repTypeParameter = repType != null ?
                new ObjectParameter("RepType", repType) :
                new ObjectParameter("RepType", typeof(string));
    
            var repParameter = rep != null ?
                new ObjectParameter("Rep", rep) :
                new ObjectParameter("Rep", typeof(string));
    
            var eventDateParameter = eventDate != null ?
                new ObjectParameter("EventDate", eventDate) :
                new ObjectParameter("EventDate", typeof(string));
    
            // Value-type arguments are tested with HasValue rather than a null check. Boxing a
            // Nullable<int> that has a value yields a plain int, so the parameter's type becomes
            // int. Example: recType = 5 gives an int RecType parameter with value 5, while recType
            // = null gives an int-typed RecType with no value.
            var recTypeParameter = recType.HasValue ?
                new ObjectParameter("RecType", recType) :
                new ObjectParameter("RecType", typeof(int));
    
            var recIDParameter = recID.HasValue ?
                new ObjectParameter("RecID", recID) :
                new ObjectParameter("RecID", typeof(int));
    
            // Value1 and Value2 are decimals; a null for either is sent as a typed null, not
            // turned into 0.
            var value1Parameter = value1.HasValue ?
                new ObjectParameter("Value1", value1) :
                new ObjectParameter("Value1", typeof(decimal));
    
            var value2Parameter = value2.HasValue ?
                new ObjectParameter("Value2", value2) :
                new ObjectParameter("Value2", typeof(decimal));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            // Casting to IObjectContextAdapter reaches the ObjectContext under the DbContext,
            // which is where a function import can be executed by name. The call runs at once on
            // the context's connection, with the parameters in the same order as the method
            // signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveRepLog", logDateParameter, repTypeParameter, repParameter, eventDateParameter, recTypeParameter, recIDParameter, value1Parameter, value2Parameter, notesParameter);
        }
    
        /// <summary>
        /// Runs IS_UpdateStock with seven inputs and no outputs. Unlike IS_SaveRepLog, the date
        /// here is a DateTime? and recType is a string. The parameter name RecType therefore
        /// carries text in this procedure and an int in the other, because each function import
        /// defines its own parameter types.
        /// </summary>
        public virtual int IS_UpdateStock(string season, string design, Nullable<short> warehouse, string location, Nullable<int> quantity, Nullable<System.DateTime> logDate, string recType)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Warehouse is a short and keeps that type when boxed. A caller holding an int must
            // cast, for example (short)3, and values above 32767 cannot be expressed.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            // When logDate has a value, the DateTime is sent as given; this method does not
            // convert it to UTC or local time.
            var logDateParameter = logDate.HasValue ?
                new ObjectParameter("LogDate", logDate) :
                new ObjectParameter("LogDate", typeof(System.DateTime));
    
            var recTypeParameter = recType != null ?
                new ObjectParameter("RecType", recType) :
                new ObjectParameter("RecType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_UpdateStock", seasonParameter, designParameter, warehouseParameter, locationParameter, quantityParameter, logDateParameter, recTypeParameter);
        }
    
        /// <summary>
        /// Runs IV_AddSeqList with seven string inputs and no outputs. Price is text, not a number,
        /// so any formatting is left to the caller. The argument order season, product, price,
        /// major, minor, design, operator matches IV_RemoveSeqList, so the same values can be
        /// passed to both.
        /// </summary>
        public virtual int IV_AddSeqList(string season, string product, string price, string major, string minor, string design, string @operator)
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
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // The @ prefix only escapes the C# keyword; the parameter name sent to the model is
            // Operator.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_AddSeqList", seasonParameter, productParameter, priceParameter, majorParameter, minorParameter, designParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs IV_AvailStock with four inputs and fourteen caller-owned ObjectParameter objects,
        /// availStock through canNotOrder, which this method passes along untouched. The caller
        /// must create each one with the function import's parameter name and a type, for example
        /// new ObjectParameter("AvailStock", type). The caller then reads its Value after this
        /// method returns, because outputs are only filled in by execution.
        /// </summary>
        public virtual int IV_AvailStock(string season, string design, Nullable<short> warehouse, string account, ObjectParameter availStock, ObjectParameter binStock, ObjectParameter qty_Locs, ObjectParameter qty_Book, ObjectParameter qty_Supp, ObjectParameter wHUID, ObjectParameter sHUID, ObjectParameter qtyStock, ObjectParameter withdrawn, ObjectParameter discontinued, ObjectParameter stockIssue, ObjectParameter suspLO, ObjectParameter suspTO, ObjectParameter canNotOrder)
        {
            // The four inputs use the same null-to-typed-null rule as the other methods. Warehouse
            // is again a short, so the same range limit applies.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // Inputs and outputs travel in one array: the four built inputs come first and the
            // caller's objects follow in signature order. Reusing one output object for two
            // positions would leave both positions pointing at the same Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_AvailStock", seasonParameter, designParameter, warehouseParameter, accountParameter, availStock, binStock, qty_Locs, qty_Book, qty_Supp, wHUID, sHUID, qtyStock, withdrawn, discontinued, stockIssue, suspLO, suspTO, canNotOrder);
        }
    
        /// <summary>
        /// Runs IV_GoodsIn with eleven inputs and no outputs. Warehouse comes first here, unlike
        /// IS_UpdateStock and IV_AvailStock, so callers that pass arguments by position must follow
        /// this order.
        /// </summary>
        public virtual int IV_GoodsIn(Nullable<short> warehouse, string season, string design, string bin, Nullable<int> quantity, Nullable<int> pOLID, Nullable<bool> pOComplete, string gRN, string @operator, Nullable<System.DateTime> trDate, Nullable<bool> autoComplete)
        {
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var binParameter = bin != null ?
                new ObjectParameter("Bin", bin) :
                new ObjectParameter("Bin", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var pOLIDParameter = pOLID.HasValue ?
                new ObjectParameter("POLID", pOLID) :
                new ObjectParameter("POLID", typeof(int));
    
            // The pOComplete and autoComplete flags are bool?, so a null is sent as a typed null
            // rather than as false. Example: pOComplete = null gives a bool-typed POComplete with
            // no value, while false gives the value false.
            var pOCompleteParameter = pOComplete.HasValue ?
                new ObjectParameter("POComplete", pOComplete) :
                new ObjectParameter("POComplete", typeof(bool));
    
            var gRNParameter = gRN != null ?
                new ObjectParameter("GRN", gRN) :
                new ObjectParameter("GRN", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // TrDate works like LogDate in IS_UpdateStock: a missing date becomes a DateTime-typed
            // null, and a given date is sent unchanged.
            var trDateParameter = trDate.HasValue ?
                new ObjectParameter("TrDate", trDate) :
                new ObjectParameter("TrDate", typeof(System.DateTime));
    
            var autoCompleteParameter = autoComplete.HasValue ?
                new ObjectParameter("AutoComplete", autoComplete) :
                new ObjectParameter("AutoComplete", typeof(bool));
    
            // The eleven built parameters are passed in signature order; none of them is an
            // output.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_GoodsIn", warehouseParameter, seasonParameter, designParameter, binParameter, quantityParameter, pOLIDParameter, pOCompleteParameter, gRNParameter, operatorParameter, trDateParameter, autoCompleteParameter);
        }
    
        /// <summary>
        /// Runs IV_PickLocation with inputs and outputs interleaved. binType, location, pickQty and
        /// lAccount are caller-owned ObjectParameter objects, while the other seven arguments are
        /// wrapped here. The outputs keep their signature positions in the final array, so the
        /// caller reads each from its own object after the call.
        /// </summary>
        public virtual int IV_PickLocation(Nullable<short> warehouse, string season, string design, Nullable<int> reqQty, Nullable<short> unitContent, ObjectParameter binType, ObjectParameter location, ObjectParameter pickQty, string account, ObjectParameter lAccount, Nullable<bool> noLocations)
        {
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // ReqQty is an int and UnitContent a short. Each is sent as a typed null when missing,
            // never as 0.
            var reqQtyParameter = reqQty.HasValue ?
                new ObjectParameter("ReqQty", reqQty) :
                new ObjectParameter("ReqQty", typeof(int));
    
            var unitContentParameter = unitContent.HasValue ?
                new ObjectParameter("UnitContent", unitContent) :
                new ObjectParameter("UnitContent", typeof(short));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // NoLocations is the last input in the signature and is wrapped like the other bool?
            // flags.
            var noLocationsParameter = noLocations.HasValue ?
                new ObjectParameter("NoLocations", noLocations) :
                new ObjectParameter("NoLocations", typeof(bool));
    
            // The array mirrors the signature exactly, with binType, location and pickQty between
            // unitContent and account, and lAccount between account and noLocations.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_PickLocation", warehouseParameter, seasonParameter, designParameter, reqQtyParameter, unitContentParameter, binType, location, pickQty, accountParameter, lAccount, noLocationsParameter);
        }
    
        /// <summary>
        /// Runs IV_ReadStockRequired with three inputs and two caller-owned outputs, qtyBook and
        /// qtySupp. These outputs sit between design and warehouse, so positional callers must pass
        /// warehouse last.
        /// </summary>
        public virtual int IV_ReadStockRequired(string season, string design, ObjectParameter qtyBook, ObjectParameter qtySupp, Nullable<short> warehouse)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            // The outputs stay in their signature positions, and their Values are read from the
            // caller's objects after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_ReadStockRequired", seasonParameter, designParameter, qtyBook, qtySupp, warehouseParameter);
        }
    
        /// <summary>
        /// Runs IV_RemoveFromOldSeqList with five string inputs: season, design, the old major and
        /// minor pair, and operator. Unlike IV_RemoveSeqList, it takes no product or price
        /// arguments.
        /// </summary>
        public virtual int IV_RemoveFromOldSeqList(string season, string design, string oldMajor, string oldMinor, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var oldMajorParameter = oldMajor != null ?
                new ObjectParameter("OldMajor", oldMajor) :
                new ObjectParameter("OldMajor", typeof(string));
    
            var oldMinorParameter = oldMinor != null ?
                new ObjectParameter("OldMinor", oldMinor) :
                new ObjectParameter("OldMinor", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // All five parameters are inputs; the call returns the integer from ExecuteFunction
            // and nothing else.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_RemoveFromOldSeqList", seasonParameter, designParameter, oldMajorParameter, oldMinorParameter, operatorParameter);
        }
    
        /// <summary>
        /// Has the same signature and parameter names as IV_AddSeqList. The two methods differ only
        /// in the procedure name passed to ExecuteFunction, so a mistake in that string would run
        /// the opposite procedure with no compile error.
        /// </summary>
        public virtual int IV_RemoveSeqList(string season, string product, string price, string major, string minor, string design, string @operator)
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
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_RemoveSeqList", seasonParameter, productParameter, priceParameter, majorParameter, minorParameter, designParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs IV_ResequenceList with five string inputs, season, product, price, major and minor,
        /// and no design or operator arguments.
        /// </summary>
        public virtual int IV_ResequenceList(string season, string product, string price, string major, string minor)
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
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_ResequenceList", seasonParameter, productParameter, priceParameter, majorParameter, minorParameter);
        }
    
        /// <summary>
        /// Takes the same five inputs as IV_ResequenceList and differs only in the procedure name
        /// it executes.
        /// </summary>
        public virtual int IV_ResequenceSubList(string season, string product, string price, string major, string minor)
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
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            // Every parameter here is an input, and a null argument reaches the procedure as a
            // typed string null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_ResequenceSubList", seasonParameter, productParameter, priceParameter, majorParameter, minorParameter);
        }
    
        /// <summary>
        /// Runs IV_StockIn with twenty-two inputs and no outputs, the longest argument list in this
        /// class. Many neighbouring parameters share a type, such as several strings or several
        /// int? values in a row. A swapped argument therefore still compiles, and named arguments
        /// at call sites help prevent values binding to the wrong parameter.
        /// </summary>
        public virtual int IV_StockIn(string season, string design, Nullable<short> warehouse, string binType, string location, Nullable<int> quantity, string reasonCode, string reason, string @operator, Nullable<decimal> wholesale, Nullable<decimal> costGood, string supplier, string supplierRef, Nullable<int> purOrdUID, string purOrdRef, Nullable<int> purOrdLine, string gRN, Nullable<System.DateTime> trDate, Nullable<short> wareVersion, string account, Nullable<int> ordUID, Nullable<int> orderNo)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            // BinType is a string input here, while in IV_PickLocation it is a caller-owned output
            // object.
            var binTypeParameter = binType != null ?
                new ObjectParameter("BinType", binType) :
                new ObjectParameter("BinType", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var reasonParameter = reason != null ?
                new ObjectParameter("Reason", reason) :
                new ObjectParameter("Reason", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // Wholesale and CostGood are decimals, and a missing price is sent as a typed null,
            // not as zero.
            var wholesaleParameter = wholesale.HasValue ?
                new ObjectParameter("Wholesale", wholesale) :
                new ObjectParameter("Wholesale", typeof(decimal));
    
            var costGoodParameter = costGood.HasValue ?
                new ObjectParameter("CostGood", costGood) :
                new ObjectParameter("CostGood", typeof(decimal));
    
            var supplierParameter = supplier != null ?
                new ObjectParameter("Supplier", supplier) :
                new ObjectParameter("Supplier", typeof(string));
    
            var supplierRefParameter = supplierRef != null ?
                new ObjectParameter("SupplierRef", supplierRef) :
                new ObjectParameter("SupplierRef", typeof(string));
    
            // PurOrdUID and PurOrdLine are int?, while PurOrdRef between them is a string, so the
            // three must stay in signature order.
            var purOrdUIDParameter = purOrdUID.HasValue ?
                new ObjectParameter("PurOrdUID", purOrdUID) :
                new ObjectParameter("PurOrdUID", typeof(int));
    
            var purOrdRefParameter = purOrdRef != null ?
                new ObjectParameter("PurOrdRef", purOrdRef) :
                new ObjectParameter("PurOrdRef", typeof(string));
    
            var purOrdLineParameter = purOrdLine.HasValue ?
                new ObjectParameter("PurOrdLine", purOrdLine) :
                new ObjectParameter("PurOrdLine", typeof(int));
    
            var gRNParameter = gRN != null ?
                new ObjectParameter("GRN", gRN) :
                new ObjectParameter("GRN", typeof(string));
    
            var trDateParameter = trDate.HasValue ?
                new ObjectParameter("TrDate", trDate) :
                new ObjectParameter("TrDate", typeof(System.DateTime));
    
            // WareVersion is a short, so it has the same range limit as Warehouse.
            var wareVersionParameter = wareVersion.HasValue ?
                new ObjectParameter("WareVersion", wareVersion) :
                new ObjectParameter("WareVersion", typeof(short));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // OrdUID and OrderNo are both int? and adjacent, so swapping them at a call site would
            // compile without error.
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            // Each built parameter appears once, in signature order. Adding an argument means both
            // creating its parameter and listing it here, otherwise its value is never sent to the
            // procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_StockIn", seasonParameter, designParameter, warehouseParameter, binTypeParameter, locationParameter, quantityParameter, reasonCodeParameter, reasonParameter, operatorParameter, wholesaleParameter, costGoodParameter, supplierParameter, supplierRefParameter, purOrdUIDParameter, purOrdRefParameter, purOrdLineParameter, gRNParameter, trDateParameter, wareVersionParameter, accountParameter, ordUIDParameter, orderNoParameter);
        }
    }
}
