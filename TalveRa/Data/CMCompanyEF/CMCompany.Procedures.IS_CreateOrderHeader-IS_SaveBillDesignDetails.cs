/*
 * Exposes database functions as typed C# methods on the CMCompany Entity Framework 6 context. Each
 * method wraps its arguments in ObjectParameter objects and runs one named function through the
 * underlying ObjectContext. Every argument follows the same rule: a value that is present is sent
 * as given. A null reference or an empty Nullable is sent as a parameter that carries only its CLR
 * type, so the database gets a typed null instead of the call failing. The int methods return the
 * count that ExecuteFunction reports, while IS_InsertShopSales and IS_ReadStock return result sets
 * wrapped in ObjectResult. The methods share no state beyond the context and its connection, and
 * none of them calls another, so callers decide the order of header, line and completion calls.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Z.EntityFramework.Extensions;
    
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Creates an order header by running IS_CreateOrderHeader with fifty-four arguments.
        /// orderNo is the only argument the caller builds as an ObjectParameter, so its name must
        /// be the one the function expects. Any value the function writes back to it is copied into
        /// that object once the call returns, so read orderNo.Value afterwards. The int result is
        /// the row count EF reports, not an order number.
        /// </summary>
        public virtual int IS_CreateOrderHeader(string season, string account, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, string rep, string custPO, string specInst, string @operator, string orderType, ObjectParameter orderNo, string notes, string extOrderNo, string source, string shipName, string shipAdd1, string shipAdd2, string shipAdd3, string shipAdd4, string shipAdd5, string shipPost, string contact, string phone, string fax, string eMail, string shipCountry, Nullable<decimal> orderCharge, Nullable<bool> atShow, string paymentRef, string paymentStatus, Nullable<int> paymentIndicator, string paymentProviderDetails, string extra1, string extra2, string extra3, string extra4, string extra5, string extra6, string extra7, string extra8, string extra9, string extra10, Nullable<decimal> paymentValue, string promoCode, string ticketsReq, string wrappedOrder, string shippingGroup, Nullable<System.Guid> callGUID, string creditReason, Nullable<System.Guid> orderGUID, string hOfferCode, Nullable<decimal> hOfferDiscount, string orderCode, Nullable<System.Guid> visitGUID, string extraData)
        {
            // Strings are tested only against null, so an empty string still counts as a value.
            // season = "" reaches the function as an empty string, while season = null takes the
            // second branch and sends a typed string null.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // For Nullable arguments, HasValue picks the branch. Boxing a Nullable<DateTime> that
            // has a value yields a plain DateTime, so both branches declare the same parameter
            // type and the function sees DateTime either way.
            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var despDateParameter = despDate.HasValue ?
                new ObjectParameter("DespDate", despDate) :
                new ObjectParameter("DespDate", typeof(System.DateTime));
    
            var repParameter = rep != null ?
                new ObjectParameter("Rep", rep) :
                new ObjectParameter("Rep", typeof(string));
    
            var custPOParameter = custPO != null ?
                new ObjectParameter("CustPO", custPO) :
                new ObjectParameter("CustPO", typeof(string));
    
            var specInstParameter = specInst != null ?
                new ObjectParameter("SpecInst", specInst) :
                new ObjectParameter("SpecInst", typeof(string));
    
            // The @ is there only because operator is a C# keyword; the parameter name sent is
            // plain Operator.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var orderTypeParameter = orderType != null ?
                new ObjectParameter("OrderType", orderType) :
                new ObjectParameter("OrderType", typeof(string));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            var extOrderNoParameter = extOrderNo != null ?
                new ObjectParameter("ExtOrderNo", extOrderNo) :
                new ObjectParameter("ExtOrderNo", typeof(string));
    
            var sourceParameter = source != null ?
                new ObjectParameter("Source", source) :
                new ObjectParameter("Source", typeof(string));
    
            var shipNameParameter = shipName != null ?
                new ObjectParameter("ShipName", shipName) :
                new ObjectParameter("ShipName", typeof(string));
    
            var shipAdd1Parameter = shipAdd1 != null ?
                new ObjectParameter("ShipAdd1", shipAdd1) :
                new ObjectParameter("ShipAdd1", typeof(string));
    
            var shipAdd2Parameter = shipAdd2 != null ?
                new ObjectParameter("ShipAdd2", shipAdd2) :
                new ObjectParameter("ShipAdd2", typeof(string));
    
            var shipAdd3Parameter = shipAdd3 != null ?
                new ObjectParameter("ShipAdd3", shipAdd3) :
                new ObjectParameter("ShipAdd3", typeof(string));
    
            var shipAdd4Parameter = shipAdd4 != null ?
                new ObjectParameter("ShipAdd4", shipAdd4) :
                new ObjectParameter("ShipAdd4", typeof(string));
    
            var shipAdd5Parameter = shipAdd5 != null ?
                new ObjectParameter("ShipAdd5", shipAdd5) :
                new ObjectParameter("ShipAdd5", typeof(string));
    
            var shipPostParameter = shipPost != null ?
                new ObjectParameter("ShipPost", shipPost) :
                new ObjectParameter("ShipPost", typeof(string));
    
            var contactParameter = contact != null ?
                new ObjectParameter("Contact", contact) :
                new ObjectParameter("Contact", typeof(string));
    
            var phoneParameter = phone != null ?
                new ObjectParameter("Phone", phone) :
                new ObjectParameter("Phone", typeof(string));
    
            var faxParameter = fax != null ?
                new ObjectParameter("Fax", fax) :
                new ObjectParameter("Fax", typeof(string));
    
            var eMailParameter = eMail != null ?
                new ObjectParameter("EMail", eMail) :
                new ObjectParameter("EMail", typeof(string));
    
            var shipCountryParameter = shipCountry != null ?
                new ObjectParameter("ShipCountry", shipCountry) :
                new ObjectParameter("ShipCountry", typeof(string));
    
            var orderChargeParameter = orderCharge.HasValue ?
                new ObjectParameter("OrderCharge", orderCharge) :
                new ObjectParameter("OrderCharge", typeof(decimal));
    
            // This method does not turn a missing atShow into false. The function receives true,
            // false, or a typed bool null, and those are three distinct inputs.
            var atShowParameter = atShow.HasValue ?
                new ObjectParameter("AtShow", atShow) :
                new ObjectParameter("AtShow", typeof(bool));
    
            var paymentRefParameter = paymentRef != null ?
                new ObjectParameter("PaymentRef", paymentRef) :
                new ObjectParameter("PaymentRef", typeof(string));
    
            var paymentStatusParameter = paymentStatus != null ?
                new ObjectParameter("PaymentStatus", paymentStatus) :
                new ObjectParameter("PaymentStatus", typeof(string));
    
            var paymentIndicatorParameter = paymentIndicator.HasValue ?
                new ObjectParameter("PaymentIndicator", paymentIndicator) :
                new ObjectParameter("PaymentIndicator", typeof(int));
    
            var paymentProviderDetailsParameter = paymentProviderDetails != null ?
                new ObjectParameter("PaymentProviderDetails", paymentProviderDetails) :
                new ObjectParameter("PaymentProviderDetails", typeof(string));
    
            // extra1 to extra10 are ten separate string parameters, each null-checked on its own,
            // so a caller can fill any subset and the rest go as typed nulls.
            var extra1Parameter = extra1 != null ?
                new ObjectParameter("Extra1", extra1) :
                new ObjectParameter("Extra1", typeof(string));
    
            var extra2Parameter = extra2 != null ?
                new ObjectParameter("Extra2", extra2) :
                new ObjectParameter("Extra2", typeof(string));
    
            var extra3Parameter = extra3 != null ?
                new ObjectParameter("Extra3", extra3) :
                new ObjectParameter("Extra3", typeof(string));
    
            var extra4Parameter = extra4 != null ?
                new ObjectParameter("Extra4", extra4) :
                new ObjectParameter("Extra4", typeof(string));
    
            var extra5Parameter = extra5 != null ?
                new ObjectParameter("Extra5", extra5) :
                new ObjectParameter("Extra5", typeof(string));
    
            var extra6Parameter = extra6 != null ?
                new ObjectParameter("Extra6", extra6) :
                new ObjectParameter("Extra6", typeof(string));
    
            var extra7Parameter = extra7 != null ?
                new ObjectParameter("Extra7", extra7) :
                new ObjectParameter("Extra7", typeof(string));
    
            var extra8Parameter = extra8 != null ?
                new ObjectParameter("Extra8", extra8) :
                new ObjectParameter("Extra8", typeof(string));
    
            var extra9Parameter = extra9 != null ?
                new ObjectParameter("Extra9", extra9) :
                new ObjectParameter("Extra9", typeof(string));
    
            var extra10Parameter = extra10 != null ?
                new ObjectParameter("Extra10", extra10) :
                new ObjectParameter("Extra10", typeof(string));
    
            var paymentValueParameter = paymentValue.HasValue ?
                new ObjectParameter("PaymentValue", paymentValue) :
                new ObjectParameter("PaymentValue", typeof(decimal));
    
            var promoCodeParameter = promoCode != null ?
                new ObjectParameter("PromoCode", promoCode) :
                new ObjectParameter("PromoCode", typeof(string));
    
            var ticketsReqParameter = ticketsReq != null ?
                new ObjectParameter("TicketsReq", ticketsReq) :
                new ObjectParameter("TicketsReq", typeof(string));
    
            var wrappedOrderParameter = wrappedOrder != null ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(string));
    
            var shippingGroupParameter = shippingGroup != null ?
                new ObjectParameter("ShippingGroup", shippingGroup) :
                new ObjectParameter("ShippingGroup", typeof(string));
    
            // callGUID, orderGUID and visitGUID are checked independently, so any one of them can
            // be null while the others carry values.
            var callGUIDParameter = callGUID.HasValue ?
                new ObjectParameter("CallGUID", callGUID) :
                new ObjectParameter("CallGUID", typeof(System.Guid));
    
            var creditReasonParameter = creditReason != null ?
                new ObjectParameter("CreditReason", creditReason) :
                new ObjectParameter("CreditReason", typeof(string));
    
            var orderGUIDParameter = orderGUID.HasValue ?
                new ObjectParameter("OrderGUID", orderGUID) :
                new ObjectParameter("OrderGUID", typeof(System.Guid));
    
            var hOfferCodeParameter = hOfferCode != null ?
                new ObjectParameter("HOfferCode", hOfferCode) :
                new ObjectParameter("HOfferCode", typeof(string));
    
            var hOfferDiscountParameter = hOfferDiscount.HasValue ?
                new ObjectParameter("HOfferDiscount", hOfferDiscount) :
                new ObjectParameter("HOfferDiscount", typeof(decimal));
    
            var orderCodeParameter = orderCode != null ?
                new ObjectParameter("OrderCode", orderCode) :
                new ObjectParameter("OrderCode", typeof(string));
    
            var visitGUIDParameter = visitGUID.HasValue ?
                new ObjectParameter("VisitGUID", visitGUID) :
                new ObjectParameter("VisitGUID", typeof(System.Guid));
    
            var extraDataParameter = extraData != null ?
                new ObjectParameter("ExtraData", extraData) :
                new ObjectParameter("ExtraData", typeof(string));
    
            // The list follows the construction order above, with the caller's orderNo placed
            // between orderType and notes. Adding an argument means adding both its
            // ObjectParameter and its slot in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_CreateOrderHeader", seasonParameter, accountParameter, orderDateParameter, despDateParameter, repParameter, custPOParameter, specInstParameter, operatorParameter, orderTypeParameter, orderNo, notesParameter, extOrderNoParameter, sourceParameter, shipNameParameter, shipAdd1Parameter, shipAdd2Parameter, shipAdd3Parameter, shipAdd4Parameter, shipAdd5Parameter, shipPostParameter, contactParameter, phoneParameter, faxParameter, eMailParameter, shipCountryParameter, orderChargeParameter, atShowParameter, paymentRefParameter, paymentStatusParameter, paymentIndicatorParameter, paymentProviderDetailsParameter, extra1Parameter, extra2Parameter, extra3Parameter, extra4Parameter, extra5Parameter, extra6Parameter, extra7Parameter, extra8Parameter, extra9Parameter, extra10Parameter, paymentValueParameter, promoCodeParameter, ticketsReqParameter, wrappedOrderParameter, shippingGroupParameter, callGUIDParameter, creditReasonParameter, orderGUIDParameter, hOfferCodeParameter, hOfferDiscountParameter, orderCodeParameter, visitGUIDParameter, extraDataParameter);
        }
    
        /// <summary>
        /// Records one shop sales line by running IS_InsertShopSales and returns the single-column
        /// result as nullable ints. salesDate is a string, not a DateTime, so nothing here parses
        /// or checks a date; the text reaches the function unchanged.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> IS_InsertShopSales(string @ref, string invoiceNo, string account, string season, string design, string salesDate, Nullable<short> quantitySold, Nullable<decimal> uValue, Nullable<decimal> uRetail, Nullable<short> franQuantitySold)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var invoiceNoParameter = invoiceNo != null ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Because salesDate uses the string branch, a missing date becomes a typed string
            // null, not a DateTime null.
            var salesDateParameter = salesDate != null ?
                new ObjectParameter("SalesDate", salesDate) :
                new ObjectParameter("SalesDate", typeof(string));
    
            // quantitySold and franQuantitySold are short, so a count above 32767 needs a
            // narrowing conversion on the caller's side. In an unchecked context that wraps:
            // (short)40000 becomes -25536 before this method ever sees it.
            var quantitySoldParameter = quantitySold.HasValue ?
                new ObjectParameter("QuantitySold", quantitySold) :
                new ObjectParameter("QuantitySold", typeof(short));
    
            // uValue and uRetail are handled independently. A null in one leaves the other
            // untouched, and each missing value becomes its own typed decimal null.
            var uValueParameter = uValue.HasValue ?
                new ObjectParameter("UValue", uValue) :
                new ObjectParameter("UValue", typeof(decimal));
    
            var uRetailParameter = uRetail.HasValue ?
                new ObjectParameter("URetail", uRetail) :
                new ObjectParameter("URetail", typeof(decimal));
    
            var franQuantitySoldParameter = franQuantitySold.HasValue ?
                new ObjectParameter("FranQuantitySold", franQuantitySold) :
                new ObjectParameter("FranQuantitySold", typeof(short));
    
            // ExecuteFunction<Nullable<int>> returns an ObjectResult that can be enumerated only
            // once. A caller who needs the value twice should materialise it first, for example
            // with ToList or FirstOrDefault. The nullable element type lets a database null in the
            // column come back as null instead of failing.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("IS_InsertShopSales", refParameter, invoiceNoParameter, accountParameter, seasonParameter, designParameter, salesDateParameter, quantitySoldParameter, uValueParameter, uRetailParameter, franQuantitySoldParameter);
        }
    
        /// <summary>
        /// Runs IS_MarkOrderValid for one order. A null orderNo is not rejected here: the function
        /// receives a typed int null, and the method still returns the count EF reports.
        /// </summary>
        public virtual int IS_MarkOrderValid(Nullable<int> orderNo)
        {
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            // The returned count reflects what the command reports as affected rows, so it can be
            // 0 when the function changes nothing for the given order number.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_MarkOrderValid", orderNoParameter);
        }
    
        /// <summary>
        /// Runs IS_OrderComplete keyed by ordUID, sent under the name OrdUID. This key differs from
        /// IS_MarkOrderValid's OrderNo, and nothing here converts one into the other.
        /// </summary>
        public virtual int IS_OrderComplete(Nullable<int> ordUID)
        {
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_OrderComplete", ordUIDParameter);
        }
    
        /// <summary>
        /// Reads stock rows through IS_ReadStock using one text filter value, strFieldValue. Each
        /// row comes back as an IS_ReadStock_Result.
        /// </summary>
        public virtual ObjectResult<IS_ReadStock_Result> IS_ReadStock(string strFieldValue)
        {
            var strFieldValueParameter = strFieldValue != null ?
                new ObjectParameter("strFieldValue", strFieldValue) :
                new ObjectParameter("strFieldValue", typeof(string));
    
            // Rows are read as the returned ObjectResult is enumerated, and only one pass is
            // allowed. ObjectResult is IDisposable, and disposing it closes the underlying data
            // reader, so callers should finish or dispose it before reusing the connection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IS_ReadStock_Result>("IS_ReadStock", strFieldValueParameter);
        }
    
        /// <summary>
        /// Saves one design line by running IS_SaveBillDesignDetails with twenty-seven arguments.
        /// Nothing is computed here: unitWhole, discUnit, netPrice and both discount percentages
        /// pass through as given. Keeping them consistent with each other is up to the caller or
        /// the function.
        /// </summary>
        public virtual int IS_SaveBillDesignDetails(string account, Nullable<int> orderNo, string season, string design, Nullable<int> newUnits, Nullable<bool> wrappedOrder, Nullable<short> altCode, string @operator, string salesForce1, string salesForce2, string salesForce3, string currencyCode, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, Nullable<decimal> currRate, string sORef, string extRef, Nullable<short> lWrap, Nullable<int> unitCont, Nullable<decimal> unitWhole, Nullable<double> tradeDiscPerc, Nullable<decimal> discUnit, Nullable<decimal> netPrice, Nullable<short> lINESRCE, Nullable<double> lineDiscPerc, string discountText, string orderType)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // Here orderNo is a plain int? input, unlike the caller-built ObjectParameter in
            // IS_CreateOrderHeader. If a value is taken from that parameter's Value, it is an
            // object and must be converted to int before it can be passed in.
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Zero is a value, so newUnits = 0 is sent as 0, while a null newUnits sends a typed
            // int null; the two cases stay distinct.
            var newUnitsParameter = newUnits.HasValue ?
                new ObjectParameter("NewUnits", newUnits) :
                new ObjectParameter("NewUnits", typeof(int));
    
            // wrappedOrder is a bool? here but a string in IS_CreateOrderHeader, so the same-named
            // input cannot be forwarded from one call to the other without conversion.
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var altCodeParameter = altCode.HasValue ?
                new ObjectParameter("AltCode", altCode) :
                new ObjectParameter("AltCode", typeof(short));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var salesForce1Parameter = salesForce1 != null ?
                new ObjectParameter("SalesForce1", salesForce1) :
                new ObjectParameter("SalesForce1", typeof(string));
    
            var salesForce2Parameter = salesForce2 != null ?
                new ObjectParameter("SalesForce2", salesForce2) :
                new ObjectParameter("SalesForce2", typeof(string));
    
            var salesForce3Parameter = salesForce3 != null ?
                new ObjectParameter("SalesForce3", salesForce3) :
                new ObjectParameter("SalesForce3", typeof(string));
    
            var currencyCodeParameter = currencyCode != null ?
                new ObjectParameter("CurrencyCode", currencyCode) :
                new ObjectParameter("CurrencyCode", typeof(string));
    
            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(System.DateTime));
    
            var despDateParameter = despDate.HasValue ?
                new ObjectParameter("DespDate", despDate) :
                new ObjectParameter("DespDate", typeof(System.DateTime));
    
            // No default rate is applied: a null currRate becomes a typed decimal null, not 1 or
            // 0.
            var currRateParameter = currRate.HasValue ?
                new ObjectParameter("CurrRate", currRate) :
                new ObjectParameter("CurrRate", typeof(decimal));
    
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            var lWrapParameter = lWrap.HasValue ?
                new ObjectParameter("LWrap", lWrap) :
                new ObjectParameter("LWrap", typeof(short));
    
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(int));
    
            var unitWholeParameter = unitWhole.HasValue ?
                new ObjectParameter("UnitWhole", unitWhole) :
                new ObjectParameter("UnitWhole", typeof(decimal));
    
            // tradeDiscPerc and lineDiscPerc are double, while the money amounts are decimal. A
            // percentage therefore travels as binary floating point, and a value such as 0.1 is
            // not held exactly.
            var tradeDiscPercParameter = tradeDiscPerc.HasValue ?
                new ObjectParameter("TradeDiscPerc", tradeDiscPerc) :
                new ObjectParameter("TradeDiscPerc", typeof(double));
    
            var discUnitParameter = discUnit.HasValue ?
                new ObjectParameter("DiscUnit", discUnit) :
                new ObjectParameter("DiscUnit", typeof(decimal));
    
            var netPriceParameter = netPrice.HasValue ?
                new ObjectParameter("NetPrice", netPrice) :
                new ObjectParameter("NetPrice", typeof(decimal));
    
            var lINESRCEParameter = lINESRCE.HasValue ?
                new ObjectParameter("LINESRCE", lINESRCE) :
                new ObjectParameter("LINESRCE", typeof(short));
    
            var lineDiscPercParameter = lineDiscPerc.HasValue ?
                new ObjectParameter("LineDiscPerc", lineDiscPerc) :
                new ObjectParameter("LineDiscPerc", typeof(double));
    
            var discountTextParameter = discountText != null ?
                new ObjectParameter("DiscountText", discountText) :
                new ObjectParameter("DiscountText", typeof(string));
    
            var orderTypeParameter = orderType != null ?
                new ObjectParameter("OrderType", orderType) :
                new ObjectParameter("OrderType", typeof(string));
    
            // This uses the non-generic ExecuteFunction, so any rows the function selects are not
            // returned to the caller; only the reported count comes back. The argument list
            // repeats the construction order above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_SaveBillDesignDetails", accountParameter, orderNoParameter, seasonParameter, designParameter, newUnitsParameter, wrappedOrderParameter, altCodeParameter, operatorParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currencyCodeParameter, orderDateParameter, despDateParameter, currRateParameter, sORefParameter, extRefParameter, lWrapParameter, unitContParameter, unitWholeParameter, tradeDiscPercParameter, discUnitParameter, netPriceParameter, lINESRCEParameter, lineDiscPercParameter, discountTextParameter, orderTypeParameter);
        }
    }
}
