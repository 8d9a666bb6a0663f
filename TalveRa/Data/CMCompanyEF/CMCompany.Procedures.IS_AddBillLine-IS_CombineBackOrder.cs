/*
 * Wraps a set of database stored-procedure imports so callers can run them as ordinary C# methods
 * on the Entity Framework context. Each method builds one ObjectParameter per argument, sends a
 * database NULL for any argument that is null, and hands the set to ObjectContext.ExecuteFunction
 * under the import's name. The int that ExecuteFunction returns goes straight back to the caller.
 * No method keeps state between calls or depends on another being called first, so each call
 * stands alone on the context's connection.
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
        /// Runs the IS_AddBillLine import with twenty arguments and returns ExecuteFunction's int
        /// unchanged. It has the same parameter types as IS_AddOrderLine, but lineSource sits in a
        /// different position, so positional calls cannot be moved between the two methods without
        /// care. Being virtual, it can be overridden in a derived context.
        /// </summary>
        public virtual int IS_AddBillLine(Nullable<int> orderNo, string season, string design, Nullable<int> newUnits, Nullable<bool> wrappedOrder, string @operator, string extRef, Nullable<short> unitCont, Nullable<decimal> unitWhole, Nullable<double> tradeDisc, Nullable<decimal> discUnit, Nullable<decimal> netPrice, Nullable<short> lineSource, Nullable<double> lineDiscPerc, string discountText, string offerCode, Nullable<double> offerDiscount, string taxCode, Nullable<double> taxRate, Nullable<decimal> taxValue)
        {
            // Each argument follows the same pattern. A value present becomes a parameter carrying
            // that value. A null becomes a parameter built only from its CLR type, which carries
            // no value and reaches the procedure as NULL. For example, orderNo = 1042 sends 1042,
            // and orderNo = null sends a NULL typed as int.
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            // Only null is turned into a database NULL for string arguments; an empty string is
            // not null, so it is sent as an empty value.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new ObjectParameter("NewUnits", newUnits) :
                new ObjectParameter("NewUnits", typeof(int));
    
            // For the nullable bool, false is a real value and is sent as false; only a missing
            // value becomes NULL, so callers can pass three distinct states.
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            // unitCont is a short, so callers holding an int must convert it, and values outside
            // -32768 to 32767 cannot be passed at all.
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            // unitWhole, discUnit, netPrice and taxValue travel as decimal, while tradeDisc,
            // lineDiscPerc, offerDiscount and taxRate travel as double. A value moved from one
            // group to the other needs an explicit conversion, and converting from double may
            // bring binary rounding into the value.
            var unitWholeParameter = unitWhole.HasValue ?
                new ObjectParameter("UnitWhole", unitWhole) :
                new ObjectParameter("UnitWhole", typeof(decimal));
    
            var tradeDiscParameter = tradeDisc.HasValue ?
                new ObjectParameter("TradeDisc", tradeDisc) :
                new ObjectParameter("TradeDisc", typeof(double));
    
            var discUnitParameter = discUnit.HasValue ?
                new ObjectParameter("DiscUnit", discUnit) :
                new ObjectParameter("DiscUnit", typeof(decimal));
    
            var netPriceParameter = netPrice.HasValue ?
                new ObjectParameter("NetPrice", netPrice) :
                new ObjectParameter("NetPrice", typeof(decimal));
    
            // In this method lineSource comes after netPrice; IS_AddOrderLine puts it right after
            // extRef.
            var lineSourceParameter = lineSource.HasValue ?
                new ObjectParameter("LineSource", lineSource) :
                new ObjectParameter("LineSource", typeof(short));
    
            var lineDiscPercParameter = lineDiscPerc.HasValue ?
                new ObjectParameter("LineDiscPerc", lineDiscPerc) :
                new ObjectParameter("LineDiscPerc", typeof(double));
    
            var discountTextParameter = discountText != null ?
                new ObjectParameter("DiscountText", discountText) :
                new ObjectParameter("DiscountText", typeof(string));
    
            var offerCodeParameter = offerCode != null ?
                new ObjectParameter("OfferCode", offerCode) :
                new ObjectParameter("OfferCode", typeof(string));
    
            var offerDiscountParameter = offerDiscount.HasValue ?
                new ObjectParameter("OfferDiscount", offerDiscount) :
                new ObjectParameter("OfferDiscount", typeof(double));
    
            var taxCodeParameter = taxCode != null ?
                new ObjectParameter("TaxCode", taxCode) :
                new ObjectParameter("TaxCode", typeof(string));
    
            var taxRateParameter = taxRate.HasValue ?
                new ObjectParameter("TaxRate", taxRate) :
                new ObjectParameter("TaxRate", typeof(double));
    
            var taxValueParameter = taxValue.HasValue ?
                new ObjectParameter("TaxValue", taxValue) :
                new ObjectParameter("TaxValue", typeof(decimal));
    
            // The first argument must match the function import's name in the model. Each
            // ObjectParameter name must match that import's parameter names, so renaming a string
            // here without changing the model breaks the call at run time rather than at compile
            // time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_AddBillLine", orderNoParameter, seasonParameter, designParameter, newUnitsParameter, wrappedOrderParameter, operatorParameter, extRefParameter, unitContParameter, unitWholeParameter, tradeDiscParameter, discUnitParameter, netPriceParameter, lineSourceParameter, lineDiscPercParameter, discountTextParameter, offerCodeParameter, offerDiscountParameter, taxCodeParameter, taxRateParameter, taxValueParameter);
        }
    
        /// <summary>
        /// Runs the IS_AddOrderLine import and returns ExecuteFunction's int. Its parameters match
        /// IS_AddBillLine except that lineSource is the eighth argument, before unitCont, not the
        /// thirteenth. Both lineSource and unitCont are Nullable&lt;short&gt;, so the compiler will
        /// not catch a mix-up. For example, a bill-line argument list reused here positionally
        /// would put the unitCont value into lineSource and push unitWhole and everything after it
        /// into neighbouring slots. Named arguments avoid this.
        /// </summary>
        public virtual int IS_AddOrderLine(Nullable<int> orderNo, string season, string design, Nullable<int> newUnits, Nullable<bool> wrappedOrder, string @operator, string extRef, Nullable<short> lineSource, Nullable<short> unitCont, Nullable<decimal> unitWhole, Nullable<double> tradeDisc, Nullable<decimal> discUnit, Nullable<decimal> netPrice, Nullable<double> lineDiscPerc, string discountText, string offerCode, Nullable<double> offerDiscount, string taxCode, Nullable<double> taxRate, Nullable<decimal> taxValue)
        {
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new ObjectParameter("NewUnits", newUnits) :
                new ObjectParameter("NewUnits", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            // lineSource is built before unitCont here to follow the order of this method's
            // signature; the ObjectParameter names, not the order of construction, tie each value
            // to its procedure parameter.
            var lineSourceParameter = lineSource.HasValue ?
                new ObjectParameter("LineSource", lineSource) :
                new ObjectParameter("LineSource", typeof(short));
    
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            var unitWholeParameter = unitWhole.HasValue ?
                new ObjectParameter("UnitWhole", unitWhole) :
                new ObjectParameter("UnitWhole", typeof(decimal));
    
            var tradeDiscParameter = tradeDisc.HasValue ?
                new ObjectParameter("TradeDisc", tradeDisc) :
                new ObjectParameter("TradeDisc", typeof(double));
    
            var discUnitParameter = discUnit.HasValue ?
                new ObjectParameter("DiscUnit", discUnit) :
                new ObjectParameter("DiscUnit", typeof(decimal));
    
            var netPriceParameter = netPrice.HasValue ?
                new ObjectParameter("NetPrice", netPrice) :
                new ObjectParameter("NetPrice", typeof(decimal));
    
            var lineDiscPercParameter = lineDiscPerc.HasValue ?
                new ObjectParameter("LineDiscPerc", lineDiscPerc) :
                new ObjectParameter("LineDiscPerc", typeof(double));
    
            var discountTextParameter = discountText != null ?
                new ObjectParameter("DiscountText", discountText) :
                new ObjectParameter("DiscountText", typeof(string));
    
            var offerCodeParameter = offerCode != null ?
                new ObjectParameter("OfferCode", offerCode) :
                new ObjectParameter("OfferCode", typeof(string));
    
            var offerDiscountParameter = offerDiscount.HasValue ?
                new ObjectParameter("OfferDiscount", offerDiscount) :
                new ObjectParameter("OfferDiscount", typeof(double));
    
            var taxCodeParameter = taxCode != null ?
                new ObjectParameter("TaxCode", taxCode) :
                new ObjectParameter("TaxCode", typeof(string));
    
            var taxRateParameter = taxRate.HasValue ?
                new ObjectParameter("TaxRate", taxRate) :
                new ObjectParameter("TaxRate", typeof(double));
    
            var taxValueParameter = taxValue.HasValue ?
                new ObjectParameter("TaxValue", taxValue) :
                new ObjectParameter("TaxValue", typeof(decimal));
    
            // The argument list passed to ExecuteFunction puts lineSourceParameter in the same
            // position as the signature, unlike the call in IS_AddBillLine.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_AddOrderLine", orderNoParameter, seasonParameter, designParameter, newUnitsParameter, wrappedOrderParameter, operatorParameter, extRefParameter, lineSourceParameter, unitContParameter, unitWholeParameter, tradeDiscParameter, discUnitParameter, netPriceParameter, lineDiscPercParameter, discountTextParameter, offerCodeParameter, offerDiscountParameter, taxCodeParameter, taxRateParameter, taxValueParameter);
        }
    
        /// <summary>
        /// Runs the IS_AddTicketLine import with seventeen arguments and returns ExecuteFunction's
        /// int. Unlike the bill and order line methods, it takes no unit price, trade discount or
        /// net price. In their place it passes scanLine, reqDesign, rackCode, pocket and two flags,
        /// and season and design come after the flags rather than near the front.
        /// </summary>
        public virtual int IS_AddTicketLine(Nullable<int> orderNo, string scanLine, Nullable<int> newUnits, string @operator, Nullable<short> lineSource, string reqDesign, Nullable<bool> dNR, Nullable<bool> cD, string season, string design, string rackCode, Nullable<int> pocket, string offerCode, Nullable<double> offerDiscount, string taxCode, Nullable<double> taxRate, Nullable<decimal> taxValue)
        {
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var scanLineParameter = scanLine != null ?
                new ObjectParameter("ScanLine", scanLine) :
                new ObjectParameter("ScanLine", typeof(string));
    
            var newUnitsParameter = newUnits.HasValue ?
                new ObjectParameter("NewUnits", newUnits) :
                new ObjectParameter("NewUnits", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var lineSourceParameter = lineSource.HasValue ?
                new ObjectParameter("LineSource", lineSource) :
                new ObjectParameter("LineSource", typeof(short));
    
            var reqDesignParameter = reqDesign != null ?
                new ObjectParameter("ReqDesign", reqDesign) :
                new ObjectParameter("ReqDesign", typeof(string));
    
            // dNR and cD are adjacent Nullable<bool> arguments, so swapping them in a positional
            // call compiles without complaint and silently sends each flag's value to the other
            // parameter.
            var dNRParameter = dNR.HasValue ?
                new ObjectParameter("DNR", dNR) :
                new ObjectParameter("DNR", typeof(bool));
    
            var cDParameter = cD.HasValue ?
                new ObjectParameter("CD", cD) :
                new ObjectParameter("CD", typeof(bool));
    
            // season and design here are the ninth and tenth arguments, whereas IS_AddBillLine and
            // IS_AddOrderLine take them second and third.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            // pocket is passed as an int; only null becomes a NULL, so 0 is sent as a real value.
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var offerCodeParameter = offerCode != null ?
                new ObjectParameter("OfferCode", offerCode) :
                new ObjectParameter("OfferCode", typeof(string));
    
            var offerDiscountParameter = offerDiscount.HasValue ?
                new ObjectParameter("OfferDiscount", offerDiscount) :
                new ObjectParameter("OfferDiscount", typeof(double));
    
            var taxCodeParameter = taxCode != null ?
                new ObjectParameter("TaxCode", taxCode) :
                new ObjectParameter("TaxCode", typeof(string));
    
            var taxRateParameter = taxRate.HasValue ?
                new ObjectParameter("TaxRate", taxRate) :
                new ObjectParameter("TaxRate", typeof(double));
    
            var taxValueParameter = taxValue.HasValue ?
                new ObjectParameter("TaxValue", taxValue) :
                new ObjectParameter("TaxValue", typeof(decimal));
    
            // The seventeen parameters are passed in signature order, with OfferCode,
            // OfferDiscount, TaxCode, TaxRate and TaxValue last, as in the two other line methods.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_AddTicketLine", orderNoParameter, scanLineParameter, newUnitsParameter, operatorParameter, lineSourceParameter, reqDesignParameter, dNRParameter, cDParameter, seasonParameter, designParameter, rackCodeParameter, pocketParameter, offerCodeParameter, offerDiscountParameter, taxCodeParameter, taxRateParameter, taxValueParameter);
        }
    
        /// <summary>
        /// Runs the IS_ChangeData import with one nullable int and four strings and returns
        /// ExecuteFunction's int. The strings are passed through as given, and a null string
        /// becomes a NULL.
        /// </summary>
        public virtual int IS_ChangeData(Nullable<int> type, string code, string value, string code2, string code3)
        {
            // type is the only non-string argument; a null type is sent as a NULL typed as int,
            // not as zero.
            var typeParameter = type.HasValue ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(string));
    
            var valueParameter = value != null ?
                new ObjectParameter("Value", value) :
                new ObjectParameter("Value", typeof(string));
    
            var code2Parameter = code2 != null ?
                new ObjectParameter("Code2", code2) :
                new ObjectParameter("Code2", typeof(string));
    
            var code3Parameter = code3 != null ?
                new ObjectParameter("Code3", code3) :
                new ObjectParameter("Code3", typeof(string));
    
            // The five parameters go to the IS_ChangeData import; the import name is the only
            // thing that separates this call from IS_ChangeDataPocket.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_ChangeData", typeParameter, codeParameter, valueParameter, code2Parameter, code3Parameter);
        }
    
        /// <summary>
        /// Runs the IS_ChangeDataPocket import with exactly the same parameter names, types and
        /// order as IS_ChangeData. Choosing this method over that one is the only thing that
        /// decides which procedure runs, since the arguments are built identically.
        /// </summary>
        public virtual int IS_ChangeDataPocket(Nullable<int> type, string code, string value, string code2, string code3)
        {
            var typeParameter = type.HasValue ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(int));
    
            var codeParameter = code != null ?
                new ObjectParameter("Code", code) :
                new ObjectParameter("Code", typeof(string));
    
            var valueParameter = value != null ?
                new ObjectParameter("Value", value) :
                new ObjectParameter("Value", typeof(string));
    
            var code2Parameter = code2 != null ?
                new ObjectParameter("Code2", code2) :
                new ObjectParameter("Code2", typeof(string));
    
            var code3Parameter = code3 != null ?
                new ObjectParameter("Code3", code3) :
                new ObjectParameter("Code3", typeof(string));
    
            // The five parameters are passed in the same order as in IS_ChangeData, under a
            // different import name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_ChangeDataPocket", typeParameter, codeParameter, valueParameter, code2Parameter, code3Parameter);
        }
    
        /// <summary>
        /// Runs the IS_CombineBackOrder import and returns ExecuteFunction's int. Here account and
        /// season come before orderNo, whereas the line methods take orderNo first, so positional
        /// calls must follow this method's own order.
        /// </summary>
        public virtual int IS_CombineBackOrder(string account, string season, Nullable<int> orderNo, string @operator, string currencyCode)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // currencyCode is passed exactly as given; a null sends a NULL, and an empty string is
            // sent as an empty value.
            var currencyCodeParameter = currencyCode != null ?
                new ObjectParameter("CurrencyCode", currencyCode) :
                new ObjectParameter("CurrencyCode", typeof(string));
    
            // Passes Account, Season, OrderNo, Operator and CurrencyCode to the
            // IS_CombineBackOrder import and returns its result to the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IS_CombineBackOrder", accountParameter, seasonParameter, orderNoParameter, operatorParameter, currencyCodeParameter);
        }
    }
}
