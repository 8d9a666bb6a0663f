/*
 * Wraps stored procedures, exposed as function imports on the Entity Framework 6 model, so callers
 * can run them as typed C# methods on the CMCompany context. Each method turns its nullable
 * arguments into named ObjectParameter objects, sending a typed null whenever an argument is
 * absent. It then hands them to the underlying ObjectContext, reached through
 * IObjectContextAdapter. Callers that need values back pass their own ObjectParameter instances,
 * which carry the procedure's outputs after the call. Every method except TS_ReplenLoadTicket
 * returns the affected-row count; that one returns a streamed result of nullable shorts.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CMCompany : DbContext
    {
        public virtual int TS_LoadTempTickets(Nullable<int> displayNo, string season, string accountNo, string revision, Nullable<bool> allowPDesn, Nullable<bool> allowPBook, Nullable<bool> useGender, Nullable<bool> useRange, Nullable<bool> useStockType, string currentYYMMRev, Nullable<double> defAveDays, Nullable<short> defFastPerc, Nullable<short> defSlowPerc, Nullable<short> minSlowDays, string tempFile, ObjectParameter tickCount, ObjectParameter tickAddCount, ObjectParameter unitAddCount, ObjectParameter cardAddCount, ObjectParameter valueAdd, ObjectParameter tickDeleted, string @operator, string passedRack, Nullable<int> passedPocket, Nullable<bool> wrapped, Nullable<bool> forceUseBy, Nullable<short> grade)
        {
            // Every argument follows this pattern. A present value becomes ObjectParameter(name,
            // value), whose type is taken from the value. A null becomes ObjectParameter(name,
            // typeof(T)), which keeps the CLR type but carries no value, so the procedure receives
            // a database NULL. For example, displayNo = 42 yields an Int32 DisplayNo of 42, while
            // displayNo = null yields an Int32 DisplayNo holding NULL.
            var displayNoParameter = displayNo.HasValue ?
                new ObjectParameter("DisplayNo", displayNo) :
                new ObjectParameter("DisplayNo", typeof(int));
    
            // Reference-type arguments use a null test instead of HasValue, so only a null
            // reference becomes NULL; any other string is sent exactly as given.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var accountNoParameter = accountNo != null ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(string));
    
            var revisionParameter = revision != null ?
                new ObjectParameter("Revision", revision) :
                new ObjectParameter("Revision", typeof(string));
    
            // The five flags from allowPDesn to useStockType are each three-state: true, false, or
            // NULL when the caller passes null.
            var allowPDesnParameter = allowPDesn.HasValue ?
                new ObjectParameter("AllowPDesn", allowPDesn) :
                new ObjectParameter("AllowPDesn", typeof(bool));
    
            var allowPBookParameter = allowPBook.HasValue ?
                new ObjectParameter("AllowPBook", allowPBook) :
                new ObjectParameter("AllowPBook", typeof(bool));
    
            var useGenderParameter = useGender.HasValue ?
                new ObjectParameter("UseGender", useGender) :
                new ObjectParameter("UseGender", typeof(bool));
    
            var useRangeParameter = useRange.HasValue ?
                new ObjectParameter("UseRange", useRange) :
                new ObjectParameter("UseRange", typeof(bool));
    
            var useStockTypeParameter = useStockType.HasValue ?
                new ObjectParameter("UseStockType", useStockType) :
                new ObjectParameter("UseStockType", typeof(bool));
    
            var currentYYMMRevParameter = currentYYMMRev != null ?
                new ObjectParameter("CurrentYYMMRev", currentYYMMRev) :
                new ObjectParameter("CurrentYYMMRev", typeof(string));
    
            // defAveDays is the only floating-point input to this procedure and maps to double,
            // while defFastPerc, defSlowPerc and minSlowDays map to short.
            var defAveDaysParameter = defAveDays.HasValue ?
                new ObjectParameter("DefAveDays", defAveDays) :
                new ObjectParameter("DefAveDays", typeof(double));
    
            var defFastPercParameter = defFastPerc.HasValue ?
                new ObjectParameter("DefFastPerc", defFastPerc) :
                new ObjectParameter("DefFastPerc", typeof(short));
    
            var defSlowPercParameter = defSlowPerc.HasValue ?
                new ObjectParameter("DefSlowPerc", defSlowPerc) :
                new ObjectParameter("DefSlowPerc", typeof(short));
    
            var minSlowDaysParameter = minSlowDays.HasValue ?
                new ObjectParameter("MinSlowDays", minSlowDays) :
                new ObjectParameter("MinSlowDays", typeof(short));
    
            var tempFileParameter = tempFile != null ?
                new ObjectParameter("TempFile", tempFile) :
                new ObjectParameter("TempFile", typeof(string));
    
            // The C# name needs the @ escape because operator is a keyword, but the database
            // parameter is plainly named Operator.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var passedRackParameter = passedRack != null ?
                new ObjectParameter("PassedRack", passedRack) :
                new ObjectParameter("PassedRack", typeof(string));
    
            var passedPocketParameter = passedPocket.HasValue ?
                new ObjectParameter("PassedPocket", passedPocket) :
                new ObjectParameter("PassedPocket", typeof(int));
    
            var wrappedParameter = wrapped.HasValue ?
                new ObjectParameter("Wrapped", wrapped) :
                new ObjectParameter("Wrapped", typeof(bool));
    
            var forceUseByParameter = forceUseBy.HasValue ?
                new ObjectParameter("ForceUseBy", forceUseBy) :
                new ObjectParameter("ForceUseBy", typeof(bool));
    
            // grade is typed short, so a null still produces an Int16 parameter rather than the
            // Int32 used for displayNo and passedPocket.
            var gradeParameter = grade.HasValue ?
                new ObjectParameter("Grade", grade) :
                new ObjectParameter("Grade", typeof(short));
    
            // The string must match a function import name in the model, and each parameter name
            // must match that import's parameters. Because this is the non-generic
            // ExecuteFunction, the procedure's result set is not read, and the value returned is
            // the rows-affected count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_LoadTempTickets", displayNoParameter, seasonParameter, accountNoParameter, revisionParameter, allowPDesnParameter, allowPBookParameter, useGenderParameter, useRangeParameter, useStockTypeParameter, currentYYMMRevParameter, defAveDaysParameter, defFastPercParameter, defSlowPercParameter, minSlowDaysParameter, tempFileParameter, tickCount, tickAddCount, unitAddCount, cardAddCount, valueAdd, tickDeleted, operatorParameter, passedRackParameter, passedPocketParameter, wrappedParameter, forceUseByParameter, gradeParameter);
        }
    
        /// <summary>
        /// Calls TS_LoadTicket with 13 inputs and three caller-owned output parameters:
        /// p_RetMessage, p_RetCode and p_RetErr. Any status the procedure reports comes back
        /// through those three after the call, not through the int return, which is only the
        /// rows-affected count. Qty is int here, unlike the short Qty of TS_ReplenLoadTicket.
        /// </summary>
        public virtual int TS_LoadTicket(Nullable<int> dispNum, string rack, Nullable<int> pocket, Nullable<int> qty, string custPO, string specInst, Nullable<System.DateTime> despDate, string salesF1, string salesF2, string salesF3, string extOrderNum, string curOperator, Nullable<bool> setService, ObjectParameter p_RetMessage, ObjectParameter p_RetCode, ObjectParameter p_RetErr)
        {
            var dispNumParameter = dispNum.HasValue ?
                new ObjectParameter("DispNum", dispNum) :
                new ObjectParameter("DispNum", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var qtyParameter = qty.HasValue ?
                new ObjectParameter("Qty", qty) :
                new ObjectParameter("Qty", typeof(int));
    
            var custPOParameter = custPO != null ?
                new ObjectParameter("CustPO", custPO) :
                new ObjectParameter("CustPO", typeof(string));
    
            var specInstParameter = specInst != null ?
                new ObjectParameter("SpecInst", specInst) :
                new ObjectParameter("SpecInst", typeof(string));
    
            // despDate is a nullable DateTime; null is sent as a typed DateTime NULL rather than
            // being left out.
            var despDateParameter = despDate.HasValue ?
                new ObjectParameter("DespDate", despDate) :
                new ObjectParameter("DespDate", typeof(System.DateTime));
    
            var salesF1Parameter = salesF1 != null ?
                new ObjectParameter("SalesF1", salesF1) :
                new ObjectParameter("SalesF1", typeof(string));
    
            var salesF2Parameter = salesF2 != null ?
                new ObjectParameter("SalesF2", salesF2) :
                new ObjectParameter("SalesF2", typeof(string));
    
            var salesF3Parameter = salesF3 != null ?
                new ObjectParameter("SalesF3", salesF3) :
                new ObjectParameter("SalesF3", typeof(string));
    
            var extOrderNumParameter = extOrderNum != null ?
                new ObjectParameter("ExtOrderNum", extOrderNum) :
                new ObjectParameter("ExtOrderNum", typeof(string));
    
            var curOperatorParameter = curOperator != null ?
                new ObjectParameter("CurOperator", curOperator) :
                new ObjectParameter("CurOperator", typeof(string));
    
            // setService is sent as a bool, or as a typed bool NULL when the caller passes null.
            var setServiceParameter = setService.HasValue ?
                new ObjectParameter("SetService", setService) :
                new ObjectParameter("SetService", typeof(bool));
    
            // The three output parameters come last, matching the signature order. Their Value
            // properties are filled when this call returns, because the non-generic
            // ExecuteFunction has no result set left to read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_LoadTicket", dispNumParameter, rackParameter, pocketParameter, qtyParameter, custPOParameter, specInstParameter, despDateParameter, salesF1Parameter, salesF2Parameter, salesF3Parameter, extOrderNumParameter, curOperatorParameter, setServiceParameter, p_RetMessage, p_RetCode, p_RetErr);
        }
    
        /// <summary>
        /// Calls TS_OrderValue with display and warehouse as inputs, plus three output parameters:
        /// posUnits, units and value. The figures the caller wants are read from those outputs
        /// after the call; the return value is only the row count. warehouse is a short, while
        /// display is an int.
        /// </summary>
        public virtual int TS_OrderValue(Nullable<int> display, Nullable<short> warehouse, ObjectParameter posUnits, ObjectParameter units, ObjectParameter value)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            // The outputs are passed straight through, so the caller keeps the references and
            // reads them back after this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_OrderValue", displayParameter, warehouseParameter, posUnits, units, value);
        }
    
        /// <summary>
        /// Calls TS_ReplenLoadTicket through the generic ExecuteFunction, so the procedure's rows
        /// come back as nullable shorts rather than as a row count. The returned ObjectResult is
        /// read forward-only and can be enumerated just once. Because the result is streamed, the
        /// three output parameters, p_RetMessage, p_RetCode and p_RetErr, are filled only after the
        /// result has been fully read or disposed. Reading them earlier yields no output values.
        /// </summary>
        public virtual ObjectResult<Nullable<short>> TS_ReplenLoadTicket(Nullable<int> dispNum, string rack, Nullable<int> pocket, Nullable<short> qty, string curOperator, Nullable<bool> setService, ObjectParameter p_RetMessage, ObjectParameter p_RetCode, ObjectParameter p_RetErr)
        {
            var dispNumParameter = dispNum.HasValue ?
                new ObjectParameter("DispNum", dispNum) :
                new ObjectParameter("DispNum", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            // qty is typed short in this method, so both the value and the typed null go out as
            // Int16, not as the Int32 used for Qty in TS_LoadTicket.
            var qtyParameter = qty.HasValue ?
                new ObjectParameter("Qty", qty) :
                new ObjectParameter("Qty", typeof(short));
    
            var curOperatorParameter = curOperator != null ?
                new ObjectParameter("CurOperator", curOperator) :
                new ObjectParameter("CurOperator", typeof(string));
    
            var setServiceParameter = setService.HasValue ?
                new ObjectParameter("SetService", setService) :
                new ObjectParameter("SetService", typeof(bool));
    
            // Nothing runs against the database until the caller starts enumerating the returned
            // ObjectResult; after that, the context's connection stays busy until the result is
            // consumed or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<short>>("TS_ReplenLoadTicket", dispNumParameter, rackParameter, pocketParameter, qtyParameter, curOperatorParameter, setServiceParameter, p_RetMessage, p_RetCode, p_RetErr);
        }
    
        /// <summary>
        /// Calls TS_ReSetHeaderInUseBackLog with six inputs and no outputs. The only thing it
        /// reports back is the row count. statusReset is a short and orderNo is an int; either one
        /// becomes NULL when passed as null.
        /// </summary>
        public virtual int TS_ReSetHeaderInUseBackLog(Nullable<int> display, string @operator, string season, string account, Nullable<int> orderNo, Nullable<short> statusReset)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var statusResetParameter = statusReset.HasValue ?
                new ObjectParameter("StatusReset", statusReset) :
                new ObjectParameter("StatusReset", typeof(short));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ReSetHeaderInUseBackLog", displayParameter, operatorParameter, seasonParameter, accountParameter, orderNoParameter, statusResetParameter);
        }
    
        /// <summary>
        /// Calls TS_SetHeaderInUse with display and operator and returns the row count. It shares
        /// the Display and Operator parameter names with TS_ReSetHeaderInUseBackLog.
        /// </summary>
        public virtual int TS_SetHeaderInUse(Nullable<int> display, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_SetHeaderInUse", displayParameter, operatorParameter);
        }
    
        /// <summary>
        /// Calls TS_UpdateBackLogTicket with 17 inputs and no outputs, and returns the row count.
        /// tProduct, tPrice, tMajor and tMinor are all passed as strings, so tPrice goes out as
        /// text, not as a number.
        /// </summary>
        public virtual int TS_UpdateBackLogTicket(string account, Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> orderNo, Nullable<int> unitsWanted, Nullable<int> cardsWanted, Nullable<short> passNumb, string @operator, Nullable<bool> wrapped, string tProduct, string tPrice, string tMajor, string tMinor, Nullable<short> notServicedCode)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            // unitsWanted and cardsWanted are separate int inputs, and either can be sent as NULL
            // on its own.
            var unitsWantedParameter = unitsWanted.HasValue ?
                new ObjectParameter("UnitsWanted", unitsWanted) :
                new ObjectParameter("UnitsWanted", typeof(int));
    
            var cardsWantedParameter = cardsWanted.HasValue ?
                new ObjectParameter("CardsWanted", cardsWanted) :
                new ObjectParameter("CardsWanted", typeof(int));
    
            // passNumb and notServicedCode are the two short inputs in this call; the other
            // whole-number inputs are int.
            var passNumbParameter = passNumb.HasValue ?
                new ObjectParameter("PassNumb", passNumb) :
                new ObjectParameter("PassNumb", typeof(short));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var wrappedParameter = wrapped.HasValue ?
                new ObjectParameter("Wrapped", wrapped) :
                new ObjectParameter("Wrapped", typeof(bool));
    
            var tProductParameter = tProduct != null ?
                new ObjectParameter("TProduct", tProduct) :
                new ObjectParameter("TProduct", typeof(string));
    
            var tPriceParameter = tPrice != null ?
                new ObjectParameter("TPrice", tPrice) :
                new ObjectParameter("TPrice", typeof(string));
    
            var tMajorParameter = tMajor != null ?
                new ObjectParameter("TMajor", tMajor) :
                new ObjectParameter("TMajor", typeof(string));
    
            var tMinorParameter = tMinor != null ?
                new ObjectParameter("TMinor", tMinor) :
                new ObjectParameter("TMinor", typeof(string));
    
            var notServicedCodeParameter = notServicedCode.HasValue ?
                new ObjectParameter("NotServicedCode", notServicedCode) :
                new ObjectParameter("NotServicedCode", typeof(short));
    
            // The parameter order follows the method signature, starting with Account rather than
            // Display, unlike most calls in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateBackLogTicket", accountParameter, displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, orderNoParameter, unitsWantedParameter, cardsWantedParameter, passNumbParameter, operatorParameter, wrappedParameter, tProductParameter, tPriceParameter, tMajorParameter, tMinorParameter, notServicedCodeParameter);
        }
    
        /// <summary>
        /// Calls TS_UpdateExportedTicket with partCode, tempTable and operator and returns the row
        /// count. tempTable is passed as an ordinary string value; this method does not use it to
        /// build any SQL.
        /// </summary>
        public virtual int TS_UpdateExportedTicket(Nullable<int> partCode, string tempTable, string @operator)
        {
            var partCodeParameter = partCode.HasValue ?
                new ObjectParameter("PartCode", partCode) :
                new ObjectParameter("PartCode", typeof(int));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateExportedTicket", partCodeParameter, tempTableParameter, operatorParameter);
        }
    
        /// <summary>
        /// Calls TS_UpdatePrefDesign with a display, rack and pocket that locate the entry, plus a
        /// design string, and returns the row count.
        /// </summary>
        public virtual int TS_UpdatePrefDesign(Nullable<int> display, string rack, Nullable<int> pocket, string design)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdatePrefDesign", displayParameter, rackParameter, pocketParameter, designParameter);
        }
    
        /// <summary>
        /// Calls TS_UpdateReplenShips with six inputs and returns the row count. It takes no
        /// account or order number; TS_UpdateReplenShips2 adds both.
        /// </summary>
        public virtual int TS_UpdateReplenShips(Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> cardsWanted)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var cardsWantedParameter = cardsWanted.HasValue ?
                new ObjectParameter("CardsWanted", cardsWanted) :
                new ObjectParameter("CardsWanted", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateReplenShips", displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, cardsWantedParameter);
        }
    
        /// <summary>
        /// Calls TS_UpdateReplenShips2 with the same inputs as TS_UpdateReplenShips, plus account
        /// first and ordernum last, and returns the row count.
        /// </summary>
        public virtual int TS_UpdateReplenShips2(string account, Nullable<int> display, string rack, Nullable<int> pocket, string season, string design, Nullable<int> cardsWanted, Nullable<int> ordernum)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var cardsWantedParameter = cardsWanted.HasValue ?
                new ObjectParameter("CardsWanted", cardsWanted) :
                new ObjectParameter("CardsWanted", typeof(int));
    
            // This parameter is named Ordernum, not the OrderNo used by other calls in this class,
            // so the name must match the import for this procedure specifically.
            var ordernumParameter = ordernum.HasValue ?
                new ObjectParameter("Ordernum", ordernum) :
                new ObjectParameter("Ordernum", typeof(int));
    
            // The order is account, the five shared location and design inputs, cardsWanted, then
            // ordernum, matching the method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_UpdateReplenShips2", accountParameter, displayParameter, rackParameter, pocketParameter, seasonParameter, designParameter, cardsWantedParameter, ordernumParameter);
        }
    }
}
