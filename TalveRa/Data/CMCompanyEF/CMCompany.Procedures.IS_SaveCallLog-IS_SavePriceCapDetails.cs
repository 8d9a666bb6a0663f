/*
 * Exposes a set of database stored procedures, each imported into the Entity Framework model as a
 * function, as typed C# methods on the CMCompany context. Every method takes the same path: it
 * turns each argument into a named ObjectParameter, then hands the whole set to
 * ObjectContext.ExecuteFunction under the procedure's name. A null argument becomes a typed
 * parameter that has no value. No state is kept between calls beyond the context itself, so the
 * methods can be called in any order. Each call runs as soon as it is made rather than waiting for
 * SaveChanges, and its result is whatever ExecuteFunction reports.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Runs IS_SaveCallLog with ten arguments, all optional at this layer. The date arguments
        /// arrive as strings and are passed through untouched, so nothing here parses or checks
        /// them and the caller must supply whatever format the procedure expects. The method is
        /// virtual so a derived context or test double can replace the call.
        /// </summary>
        public virtual int IS_SaveCallLog(string logDate, string repType, string rep, string account, string startDate, string endDate, Nullable<decimal> longtitude, Nullable<decimal> latitude, string notes, string callData)
        {
            // Every argument follows one pattern. A non-null value becomes ObjectParameter(name,
            // value), while null becomes ObjectParameter(name, typeof(T)), which declares the
            // parameter and its type but gives it no value. For example, logDate = null yields a
            // string-typed LogDate with no value, so the procedure gets a null LogDate rather than
            // a missing parameter. The name string must match the parameter name in the function
            // import.
            var logDateParameter = logDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LogDate", logDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LogDate", typeof(string));
    
            var repTypeParameter = repType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RepType", repType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RepType", typeof(string));
    
            var repParameter = rep != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Rep", rep) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Rep", typeof(string));
    
            var accountParameter = account != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", account) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", typeof(string));
    
            // StartDate and EndDate are strings, not DateTime, so the text the caller gives
            // reaches the procedure unchanged and any conversion to a date happens on the database
            // side.
            var startDateParameter = startDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDate", startDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDate", typeof(string));
    
            var endDateParameter = endDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDate", endDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDate", typeof(string));
    
            // Nullable coordinates are tested with HasValue instead of a null check. A longtitude
            // of 12.5m is sent as that value, while null is sent as a decimal-typed Longtitude
            // with no value. The name must stay spelled exactly as written here to match the
            // import.
            var longtitudeParameter = longtitude.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Longtitude", longtitude) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Longtitude", typeof(decimal));
    
            var latitudeParameter = latitude.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Latitude", latitude) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Latitude", typeof(decimal));
    
            var notesParameter = notes != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Notes", notes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Notes", typeof(string));
    
            // Notes and CallData can be strings of any length here; any limit on their size comes
            // from the procedure's own parameter definitions, not from this wrapper.
            var callDataParameter = callData != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallData", callData) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallData", typeof(string));
    
            // ExecuteFunction called with only ObjectParameter arguments runs the import at once
            // and returns an int count for the call. If the procedure name string does not match
            // an import in the model, the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveCallLog", logDateParameter, repTypeParameter, repParameter, accountParameter, startDateParameter, endDateParameter, longtitudeParameter, latitudeParameter, notesParameter, callDataParameter);
        }
    
        /// <summary>
        /// Runs IS_SaveDesignDetails with 31 arguments. Account, OrderNo and Season come first,
        /// followed by the fields NewUnits through CurrRate, which IS_SavePCDetails and
        /// IS_SavePriceCapDetails also carry, and then the fields from SORef onward. Every argument
        /// is optional here; whether the procedure accepts a null is up to the procedure.
        /// </summary>
        public virtual int IS_SaveDesignDetails(string account, Nullable<int> orderNo, string season, string design, Nullable<int> newUnits, Nullable<bool> wrappedOrder, Nullable<short> altCode, string @operator, string salesForce1, string salesForce2, string salesForce3, string currencyCode, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, Nullable<decimal> currRate, string sORef, string extRef, Nullable<short> lWrap, Nullable<int> display, string rackCode, Nullable<int> pocket, string combDesign, Nullable<int> combUnits, Nullable<short> lINESRCE, Nullable<decimal> unitWhole, Nullable<bool> useUnitWhole, Nullable<double> tradeDiscRate, Nullable<bool> useTradeDisc, Nullable<double> lineDiscPerc, string discountText, Nullable<short> unitCont)
        {
            var accountParameter = account != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", account) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", typeof(string));
    
            // int? arguments are typed as int when empty, so orderNo = null gives an int-typed
            // OrderNo with no value, while orderNo = 1001 sends 1001.
            var orderNoParameter = orderNo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", orderNo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", typeof(int));
    
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Design", design) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Design", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", newUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", wrappedOrder) :
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", typeof(bool));
    
            // short? arguments such as AltCode, LWrap, LINESRCE and UnitCont are sent as short. A
            // wider value cannot reach this point, because the caller must already have narrowed
            // it to short to make the call.
            var altCodeParameter = altCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", altCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", typeof(short));
    
            // The argument is written @operator because operator is a C# keyword, and the @ only
            // lets it serve as an identifier. The database parameter name is the string "Operator"
            // given here.
            var operatorParameter = @operator != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", @operator) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", typeof(string));
    
            var salesForce1Parameter = salesForce1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", salesForce1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", typeof(string));
    
            var salesForce2Parameter = salesForce2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", salesForce2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", typeof(string));
    
            var salesForce3Parameter = salesForce3 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", salesForce3) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", typeof(string));
    
            var currencyCodeParameter = currencyCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", currencyCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", typeof(string));
    
            // Unlike the string dates of IS_SaveCallLog and IS_SaveEvent, these dates are real
            // DateTime values, so they are sent as DateTime with whatever time part the caller
            // set. A null gives a DateTime-typed parameter with no value.
            var orderDateParameter = orderDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", orderDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var despDateParameter = despDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", despDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", typeof(System.DateTime));
    
            var currRateParameter = currRate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", currRate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", typeof(decimal));
    
            // SORef and ExtRef are plain strings sent unchanged; a null gives a string-typed
            // parameter with no value.
            var sORefParameter = sORef != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SORef", sORef) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SORef", typeof(string));
    
            var extRefParameter = extRef != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ExtRef", extRef) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ExtRef", typeof(string));
    
            var lWrapParameter = lWrap.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LWrap", lWrap) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LWrap", typeof(short));
    
            var displayParameter = display.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", display) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(int));
    
            var combDesignParameter = combDesign != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CombDesign", combDesign) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CombDesign", typeof(string));
    
            var combUnitsParameter = combUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CombUnits", combUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CombUnits", typeof(int));
    
            var lINESRCEParameter = lINESRCE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LINESRCE", lINESRCE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LINESRCE", typeof(short));
    
            // UnitWhole and UseUnitWhole are separate parameters, as are TradeDiscRate and
            // UseTradeDisc. Nothing here ties a value to its flag, so a caller can send unitWhole
            // with useUnitWhole null or false, and only the procedure decides what that
            // combination means.
            var unitWholeParameter = unitWhole.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UnitWhole", unitWhole) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UnitWhole", typeof(decimal));
    
            var useUnitWholeParameter = useUnitWhole.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UseUnitWhole", useUnitWhole) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UseUnitWhole", typeof(bool));
    
            // TradeDiscRate and LineDiscPerc are double, not decimal, so a rate such as 0.1
            // travels as a binary floating value that is not exact, while UnitWhole and CurrRate
            // stay decimal. Keep each CLR type in step with the type the import declares.
            var tradeDiscRateParameter = tradeDiscRate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TradeDiscRate", tradeDiscRate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TradeDiscRate", typeof(double));
    
            var useTradeDiscParameter = useTradeDisc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UseTradeDisc", useTradeDisc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UseTradeDisc", typeof(bool));
    
            var lineDiscPercParameter = lineDiscPerc.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LineDiscPerc", lineDiscPerc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LineDiscPerc", typeof(double));
    
            var discountTextParameter = discountText != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DiscountText", discountText) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DiscountText", typeof(string));
    
            var unitContParameter = unitCont.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UnitCont", unitCont) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UnitCont", typeof(short));
    
            // The arguments go out in the same order as the method signature. To add an argument,
            // build its parameter above and also add it to this list; a parameter that is built
            // but left out of this call is never sent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveDesignDetails", accountParameter, orderNoParameter, seasonParameter, designParameter, newUnitsParameter, wrappedOrderParameter, altCodeParameter, operatorParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currencyCodeParameter, orderDateParameter, despDateParameter, currRateParameter, sORefParameter, extRefParameter, lWrapParameter, displayParameter, rackCodeParameter, pocketParameter, combDesignParameter, combUnitsParameter, lINESRCEParameter, unitWholeParameter, useUnitWholeParameter, tradeDiscRateParameter, useTradeDiscParameter, lineDiscPercParameter, discountTextParameter, unitContParameter);
        }
    
        /// <summary>
        /// Runs IS_SaveDesignDetails2. In place of the account, order number and order-level fields
        /// of IS_SaveDesignDetails, it takes OrdUID, and it adds EDITrack, OLIdentity and PockLO.
        /// Unlike every other argument in this class, oLIdentity arrives already built as an
        /// ObjectParameter owned by the caller, so it is neither wrapped nor null-checked here, and
        /// the caller must give it the name and type the import declares.
        /// </summary>
        public virtual int IS_SaveDesignDetails2(Nullable<int> ordUID, string season, string design, Nullable<int> newUnits, string sORef, string extRef, Nullable<short> lWrap, Nullable<int> display, string rackCode, Nullable<int> pocket, string combDesign, Nullable<int> combUnits, Nullable<short> lINESRCE, string eDITrack, System.Data.Entity.Core.Objects.ObjectParameter oLIdentity, Nullable<bool> pockLO)
        {
            // A null ordUID is not rejected here; it becomes an int-typed OrdUID with no value,
            // and the procedure alone decides what to do without a key.
            var ordUIDParameter = ordUID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrdUID", ordUID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrdUID", typeof(int));
    
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Design", design) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Design", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", newUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", typeof(int));
    
            var sORefParameter = sORef != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SORef", sORef) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SORef", typeof(string));
    
            var extRefParameter = extRef != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ExtRef", extRef) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ExtRef", typeof(string));
    
            var lWrapParameter = lWrap.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LWrap", lWrap) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LWrap", typeof(short));
    
            var displayParameter = display.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", display) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(int));
    
            var combDesignParameter = combDesign != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CombDesign", combDesign) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CombDesign", typeof(string));
    
            var combUnitsParameter = combUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CombUnits", combUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CombUnits", typeof(int));
    
            var lINESRCEParameter = lINESRCE.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LINESRCE", lINESRCE) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LINESRCE", typeof(short));
    
            // EDITrack is a plain string; a null sends a string-typed parameter with no value.
            var eDITrackParameter = eDITrack != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EDITrack", eDITrack) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EDITrack", typeof(string));
    
            // A null pockLO becomes a bool-typed parameter with no value, while true and false are
            // sent as given.
            var pockLOParameter = pockLO.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PockLO", pockLO) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PockLO", typeof(bool));
    
            // oLIdentity is the very object the caller holds. If the import declares it as an
            // output parameter, the caller can read its Value from that object once this call has
            // returned. In this list it sits between EDITrack and PockLO, as in the method
            // signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveDesignDetails2", ordUIDParameter, seasonParameter, designParameter, newUnitsParameter, sORefParameter, extRefParameter, lWrapParameter, displayParameter, rackCodeParameter, pocketParameter, combDesignParameter, combUnitsParameter, lINESRCEParameter, eDITrackParameter, oLIdentity, pockLOParameter);
        }
    
        /// <summary>
        /// Runs IS_SaveEvent with eight optional arguments. LogDate is a string, as in
        /// IS_SaveCallLog, and RepType, Rep and Account are passed the same way as there.
        /// EventArea, EventType and OrderID are int? values.
        /// </summary>
        public virtual int IS_SaveEvent(string logDate, Nullable<int> eventArea, Nullable<int> eventType, Nullable<int> orderID, string repType, string rep, string account, string message)
        {
            var logDateParameter = logDate != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("LogDate", logDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("LogDate", typeof(string));
    
            var eventAreaParameter = eventArea.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventArea", eventArea) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventArea", typeof(int));
    
            // EventArea and EventType are raw ints with no range check here, so any int, zero and
            // negative values included, is sent unchanged.
            var eventTypeParameter = eventType.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EventType", eventType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EventType", typeof(int));
    
            var orderIDParameter = orderID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderID", orderID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderID", typeof(int));
    
            var repTypeParameter = repType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RepType", repType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RepType", typeof(string));
    
            var repParameter = rep != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Rep", rep) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Rep", typeof(string));
    
            var accountParameter = account != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", account) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", typeof(string));
    
            var messageParameter = message != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", message) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Message", typeof(string));
    
            // Returns the count that ExecuteFunction reports, not an event id; nothing here reads
            // any value back from the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveEvent", logDateParameter, eventAreaParameter, eventTypeParameter, orderIDParameter, repTypeParameter, repParameter, accountParameter, messageParameter);
        }
    
        /// <summary>
        /// Runs IS_SavePCDetails with the order-level arguments of IS_SaveDesignDetails, adding
        /// OrderID after Season and leaving out Design and the fields from SORef onward.
        /// </summary>
        public virtual int IS_SavePCDetails(string account, Nullable<int> orderNo, string season, Nullable<int> orderID, Nullable<int> newUnits, Nullable<bool> wrappedOrder, Nullable<short> altCode, string @operator, string salesForce1, string salesForce2, string salesForce3, string currencyCode, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, Nullable<decimal> currRate)
        {
            var accountParameter = account != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", account) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", orderNo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", typeof(int));
    
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));
    
            // OrderNo and OrderID are sent as separate int parameters. This layer does not check
            // that they refer to the same order, or that either one is present.
            var orderIDParameter = orderID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderID", orderID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderID", typeof(int));
    
            var newUnitsParameter = newUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", newUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", wrappedOrder) :
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", typeof(bool));
    
            var altCodeParameter = altCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", altCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", typeof(short));
    
            var operatorParameter = @operator != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", @operator) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", typeof(string));
    
            var salesForce1Parameter = salesForce1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", salesForce1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", typeof(string));
    
            var salesForce2Parameter = salesForce2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", salesForce2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", typeof(string));
    
            var salesForce3Parameter = salesForce3 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", salesForce3) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", typeof(string));
    
            var currencyCodeParameter = currencyCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", currencyCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", typeof(string));
    
            var orderDateParameter = orderDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", orderDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var despDateParameter = despDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", despDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", typeof(System.DateTime));
    
            // CurrRate is decimal, so 1.25m is sent with its exact decimal value, and null becomes
            // a decimal-typed parameter with no value.
            var currRateParameter = currRate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", currRate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", typeof(decimal));
    
            // The fifteen parameters are listed in signature order, from Account to CurrRate; each
            // one must be built above before it can be listed here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SavePCDetails", accountParameter, orderNoParameter, seasonParameter, orderIDParameter, newUnitsParameter, wrappedOrderParameter, altCodeParameter, operatorParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currencyCodeParameter, orderDateParameter, despDateParameter, currRateParameter);
        }
    
        /// <summary>
        /// Runs IS_SavePriceCapDetails. It takes Account, OrderNo and Season, then Product, Price,
        /// Major and Minor, then the same fields as IS_SavePCDetails from NewUnits to CurrRate.
        /// </summary>
        public virtual int IS_SavePriceCapDetails(string account, Nullable<int> orderNo, string season, string product, string price, string major, string minor, Nullable<int> newUnits, Nullable<bool> wrappedOrder, Nullable<short> altCode, string @operator, string salesForce1, string salesForce2, string salesForce3, string currencyCode, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, Nullable<decimal> currRate)
        {
            var accountParameter = account != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", account) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Account", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", orderNo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderNo", typeof(int));
    
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));
    
            var productParameter = product != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Product", product) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Product", typeof(string));
    
            // Price is taken and sent as a string, not a number, so no rounding or parsing happens
            // here; a value such as "9.99" reaches the procedure as that text.
            var priceParameter = price != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", price) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", typeof(string));
    
            // Major and Minor are plain strings sent unchanged; a null gives a string-typed
            // parameter with no value.
            var majorParameter = major != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Major", major) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Minor", minor) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Minor", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", newUnits) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NewUnits", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", wrappedOrder) :
                new System.Data.Entity.Core.Objects.ObjectParameter("WrappedOrder", typeof(bool));
    
            var altCodeParameter = altCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", altCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AltCode", typeof(short));
    
            var operatorParameter = @operator != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", @operator) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Operator", typeof(string));
    
            var salesForce1Parameter = salesForce1 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", salesForce1) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce1", typeof(string));
    
            var salesForce2Parameter = salesForce2 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", salesForce2) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce2", typeof(string));
    
            var salesForce3Parameter = salesForce3 != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", salesForce3) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SalesForce3", typeof(string));
    
            var currencyCodeParameter = currencyCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", currencyCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrencyCode", typeof(string));
    
            var orderDateParameter = orderDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", orderDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var despDateParameter = despDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", despDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DespDate", typeof(System.DateTime));
    
            var currRateParameter = currRate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", currRate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CurrRate", typeof(decimal));
    
            // As in the other wrappers, the int from ExecuteFunction goes straight back to the
            // caller unchecked. A caller that needs to know whether rows were written must inspect
            // that value itself.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SavePriceCapDetails", accountParameter, orderNoParameter, seasonParameter, productParameter, priceParameter, majorParameter, minorParameter, newUnitsParameter, wrappedOrderParameter, altCodeParameter, operatorParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currencyCodeParameter, orderDateParameter, despDateParameter, currRateParameter);
        }
    }
}
