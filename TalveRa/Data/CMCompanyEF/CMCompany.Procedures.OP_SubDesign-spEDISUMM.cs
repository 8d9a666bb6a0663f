/*
 * Calls database stored procedures and functions through the entity model and returns what the
 * provider reports for each call. Each method builds one ObjectParameter per scalar argument. A
 * value is sent when one is given; otherwise a typed empty parameter is sent, which the database
 * receives as NULL. The parameters go to ObjectContext.ExecuteFunction under the function-import
 * name, reached through the DbContext's IObjectContextAdapter. Some arguments are ObjectParameter
 * instances the caller creates and keeps, and their values are read back once the call has run. No
 * method keeps state between calls, so the methods can be called in any order.
 */
namespace TalveRa.Data.CMCompanyEF {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Calls OP_SubDesign with two text keys and two nullable ids. subInt and subDesn go
        /// through untouched, so the caller must create them before the call and read their Value
        /// afterwards. The method is virtual, so a derived context can replace it.
        /// </summary>
        public virtual int OP_SubDesign(string season, string design, Nullable<int> ordUID, Nullable<int> billUID, ObjectParameter subInt, ObjectParameter subDesn)
        {
            // Only null selects the typed-empty branch. An empty string is not null, so season =
            // "" is sent as an empty string, not as NULL.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // A Nullable<int> holding 42 boxes to a plain int, so ObjectParameter("OrdUID", 42)
            // gets type int. When ordUID is null, typeof(int) keeps that same type and leaves the
            // value null, so the parameter is sent as a NULL int.
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            // billUID follows the same rule: a value becomes an int parameter holding it, and null
            // becomes an int parameter with no value.
            var billUIDParameter = billUID.HasValue ?
                new ObjectParameter("BillUID", billUID) :
                new ObjectParameter("BillUID", typeof(int));
    
            // ExecuteFunction with no result type returns the count the provider reports for the
            // command. The two caller-owned parameters are filled in after execution, so their
            // Value is not ready until this call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_SubDesign", seasonParameter, designParameter, ordUIDParameter, billUIDParameter, subInt, subDesn);
        }
    
    
        public virtual int OP_TransferToShipment(Nullable<int> billUID, string @operator, Nullable<bool> consignment)
        {
            // For example, billUID = 1500 produces an int parameter with value 1500, and null
            // produces an int parameter with a null value.
            var billUIDParameter = billUID.HasValue ?
                new ObjectParameter("BillUID", billUID) :
                new ObjectParameter("BillUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // consignment has three states. true and false are sent as bool values, and null
            // becomes a bool-typed parameter with no value. The procedure therefore gets NULL, not
            // false, when the caller gives nothing.
            var consignmentParameter = consignment.HasValue ?
                new ObjectParameter("Consignment", consignment) :
                new ObjectParameter("Consignment", typeof(bool));
    
            // The parameter names built above, such as "BillUID", "Operator" and "Consignment",
            // are the names this call uses for the function import, so renaming one string without
            // changing the model breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_TransferToShipment", billUIDParameter, operatorParameter, consignmentParameter);
        }
    
        /// <summary>
        /// Calls OP_TurnPocket with eight scalar inputs and no output parameters. Each nullable
        /// argument becomes NULL in the database when it has no value. Each string is sent as
        /// given, including empty text.
        /// </summary>
        public virtual int OP_TurnPocket(Nullable<int> display, string rackCode, Nullable<int> pocket, string design, Nullable<int> unitsOrder, Nullable<short> unitContent, string @operator, string curProMonth)
        {
            // display = 3 boxes to int 3 and is sent as an int value. A null display is still
            // typed int, so the database parameter keeps one type in both cases.
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var unitsOrderParameter = unitsOrder.HasValue ?
                new ObjectParameter("UnitsOrder", unitsOrder) :
                new ObjectParameter("UnitsOrder", typeof(int));
    
            // unitContent is a short, not an int. A value of 12 boxes to Int16, and null is
            // declared with typeof(short), so the two branches agree on a 16-bit parameter type.
            var unitContentParameter = unitContent.HasValue ?
                new ObjectParameter("UnitContent", unitContent) :
                new ObjectParameter("UnitContent", typeof(short));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // curProMonth is passed as text exactly as given. No parsing or date conversion
            // happens here, so any formatting must be done by the caller.
            var curProMonthParameter = curProMonth != null ?
                new ObjectParameter("CurProMonth", curProMonth) :
                new ObjectParameter("CurProMonth", typeof(string));
    
            // The argument order here follows the method's parameter order. The returned int is
            // the provider's count and carries no value from the procedure beyond that.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_TurnPocket", displayParameter, rackCodeParameter, pocketParameter, designParameter, unitsOrderParameter, unitContentParameter, operatorParameter, curProMonthParameter);
        }
    
        /// <summary>
        /// Calls OP_UpdateInvoice with a long list of nullable scalars. Four caller-owned
        /// ObjectParameter objects sit among them: invLineNo, invLineNoH, tradeRound and
        /// invLineNoHR. These are not wrapped, so the caller must create each one and read its
        /// Value after the call returns. All other arguments follow the same rule as elsewhere in
        /// this class: a given value is sent, and null becomes a NULL of the declared type.
        /// </summary>
        public virtual int OP_UpdateInvoice(string account, string headOffice, string season, Nullable<int> invoiceNo, Nullable<int> orderNum, Nullable<int> uID, string design, string product, string price, string major, string minor, Nullable<decimal> unitWholeSale, Nullable<decimal> wholeSale, Nullable<decimal> retailValue, Nullable<decimal> costGoods, Nullable<int> units, Nullable<short> unitContent, string taxCode1, Nullable<decimal> taxRate1, string taxCode2, Nullable<decimal> taxRate2, string taxCode3, Nullable<decimal> taxRate3, Nullable<short> isFreight, Nullable<System.DateTime> invoiceDate, string invoiceDateStr, string lineType, string salesForce1, string salesForce2, string salesForce3, string currentProcessingCCYYMM, Nullable<short> cuslhistlevel, string @operator, Nullable<int> invUID, ObjectParameter invLineNo, Nullable<bool> keepShip, string gLGoods, string gLBLCost, string gLPLCost, string userData, string description, Nullable<bool> showDesigns, ObjectParameter invLineNoH, string currencyCode, Nullable<bool> useGLCodes, string tempFile, string invoiceCreateDate, Nullable<decimal> tradeRate, ObjectParameter tradeRound, Nullable<decimal> exRate, string soRef, Nullable<decimal> lineTradeValue, Nullable<decimal> dUnitWholeSale, Nullable<decimal> dWholeSale, Nullable<bool> consolidate, ObjectParameter invLineNoHR, Nullable<decimal> cashDiscRate, Nullable<bool> cashDiscNetTax)
        {
            // account = "" is sent as an empty string, and only account = null produces a
            // string-typed parameter with no value.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var headOfficeParameter = headOffice != null ?
                new ObjectParameter("HeadOffice", headOffice) :
                new ObjectParameter("HeadOffice", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // invoiceNo, orderNum and uID are int parameters. For example, invoiceNo = 90210 is
            // sent as int 90210, and null is sent as a NULL int.
            var invoiceNoParameter = invoiceNo.HasValue ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(int));
    
            var orderNumParameter = orderNum.HasValue ?
                new ObjectParameter("OrderNum", orderNum) :
                new ObjectParameter("OrderNum", typeof(int));
    
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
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
    
            // The decimal amounts keep the caller's decimal value as it is. 19.995m is passed as
            // 19.995m with no rounding in this method, so any rounding happens in the database or
            // before the call.
            var unitWholeSaleParameter = unitWholeSale.HasValue ?
                new ObjectParameter("UnitWholeSale", unitWholeSale) :
                new ObjectParameter("UnitWholeSale", typeof(decimal));
    
            var wholeSaleParameter = wholeSale.HasValue ?
                new ObjectParameter("WholeSale", wholeSale) :
                new ObjectParameter("WholeSale", typeof(decimal));
    
            var retailValueParameter = retailValue.HasValue ?
                new ObjectParameter("RetailValue", retailValue) :
                new ObjectParameter("RetailValue", typeof(decimal));
    
            var costGoodsParameter = costGoods.HasValue ?
                new ObjectParameter("CostGoods", costGoods) :
                new ObjectParameter("CostGoods", typeof(decimal));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            // unitContent is declared as short here too, matching OP_TurnPocket's UnitContent
            // type.
            var unitContentParameter = unitContent.HasValue ?
                new ObjectParameter("UnitContent", unitContent) :
                new ObjectParameter("UnitContent", typeof(short));
    
            // The three tax code and rate pairs are independent parameters. Giving a code with a
            // null rate sends the code and a NULL decimal, and no check here keeps a pair
            // consistent.
            var taxCode1Parameter = taxCode1 != null ?
                new ObjectParameter("TaxCode1", taxCode1) :
                new ObjectParameter("TaxCode1", typeof(string));
    
            var taxRate1Parameter = taxRate1.HasValue ?
                new ObjectParameter("TaxRate1", taxRate1) :
                new ObjectParameter("TaxRate1", typeof(decimal));
    
            var taxCode2Parameter = taxCode2 != null ?
                new ObjectParameter("TaxCode2", taxCode2) :
                new ObjectParameter("TaxCode2", typeof(string));
    
            var taxRate2Parameter = taxRate2.HasValue ?
                new ObjectParameter("TaxRate2", taxRate2) :
                new ObjectParameter("TaxRate2", typeof(decimal));
    
            var taxCode3Parameter = taxCode3 != null ?
                new ObjectParameter("TaxCode3", taxCode3) :
                new ObjectParameter("TaxCode3", typeof(string));
    
            var taxRate3Parameter = taxRate3.HasValue ?
                new ObjectParameter("TaxRate3", taxRate3) :
                new ObjectParameter("TaxRate3", typeof(decimal));
    
            // isFreight is a short in this method but a bool in OP_UpdateInvoiceSF, so a value
            // cannot be passed between the two unchanged.
            var isFreightParameter = isFreight.HasValue ?
                new ObjectParameter("IsFreight", isFreight) :
                new ObjectParameter("IsFreight", typeof(short));
    
            // invoiceDate and invoiceDateStr are built separately and never compared or derived
            // from each other here, so the caller controls whether they agree.
            var invoiceDateParameter = invoiceDate.HasValue ?
                new ObjectParameter("InvoiceDate", invoiceDate) :
                new ObjectParameter("InvoiceDate", typeof(System.DateTime));
    
            var invoiceDateStrParameter = invoiceDateStr != null ?
                new ObjectParameter("InvoiceDateStr", invoiceDateStr) :
                new ObjectParameter("InvoiceDateStr", typeof(string));
    
            var lineTypeParameter = lineType != null ?
                new ObjectParameter("LineType", lineType) :
                new ObjectParameter("LineType", typeof(string));
    
            var salesForce1Parameter = salesForce1 != null ?
                new ObjectParameter("SalesForce1", salesForce1) :
                new ObjectParameter("SalesForce1", typeof(string));
    
            var salesForce2Parameter = salesForce2 != null ?
                new ObjectParameter("SalesForce2", salesForce2) :
                new ObjectParameter("SalesForce2", typeof(string));
    
            var salesForce3Parameter = salesForce3 != null ?
                new ObjectParameter("SalesForce3", salesForce3) :
                new ObjectParameter("SalesForce3", typeof(string));
    
            var currentProcessingCCYYMMParameter = currentProcessingCCYYMM != null ?
                new ObjectParameter("CurrentProcessingCCYYMM", currentProcessingCCYYMM) :
                new ObjectParameter("CurrentProcessingCCYYMM", typeof(string));
    
            // cuslhistlevel is sent as a short when present. A value of 2 boxes to Int16, and null
            // becomes a short-typed NULL.
            var cuslhistlevelParameter = cuslhistlevel.HasValue ?
                new ObjectParameter("Cuslhistlevel", cuslhistlevel) :
                new ObjectParameter("Cuslhistlevel", typeof(short));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // invUID is an input id, separate from the caller-owned invLineNo parameter that is
            // passed right after it in the call below.
            var invUIDParameter = invUID.HasValue ?
                new ObjectParameter("InvUID", invUID) :
                new ObjectParameter("InvUID", typeof(int));
    
            // keepShip, showDesigns, useGLCodes, consolidate and cashDiscNetTax are all
            // three-state. Each sends true or false, or a bool-typed NULL when absent, so NULL
            // never turns into false in this method.
            var keepShipParameter = keepShip.HasValue ?
                new ObjectParameter("KeepShip", keepShip) :
                new ObjectParameter("KeepShip", typeof(bool));
    
            var gLGoodsParameter = gLGoods != null ?
                new ObjectParameter("GLGoods", gLGoods) :
                new ObjectParameter("GLGoods", typeof(string));
    
            var gLBLCostParameter = gLBLCost != null ?
                new ObjectParameter("GLBLCost", gLBLCost) :
                new ObjectParameter("GLBLCost", typeof(string));
    
            var gLPLCostParameter = gLPLCost != null ?
                new ObjectParameter("GLPLCost", gLPLCost) :
                new ObjectParameter("GLPLCost", typeof(string));
    
            var userDataParameter = userData != null ?
                new ObjectParameter("UserData", userData) :
                new ObjectParameter("UserData", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var showDesignsParameter = showDesigns.HasValue ?
                new ObjectParameter("ShowDesigns", showDesigns) :
                new ObjectParameter("ShowDesigns", typeof(bool));
    
            var currencyCodeParameter = currencyCode != null ?
                new ObjectParameter("CurrencyCode", currencyCode) :
                new ObjectParameter("CurrencyCode", typeof(string));
    
            var useGLCodesParameter = useGLCodes.HasValue ?
                new ObjectParameter("UseGLCodes", useGLCodes) :
                new ObjectParameter("UseGLCodes", typeof(bool));
    
            var tempFileParameter = tempFile != null ?
                new ObjectParameter("TempFile", tempFile) :
                new ObjectParameter("TempFile", typeof(string));
    
            // invoiceCreateDate is a string parameter, unlike invoiceDate. It is passed through as
            // text with no date conversion.
            var invoiceCreateDateParameter = invoiceCreateDate != null ?
                new ObjectParameter("InvoiceCreateDate", invoiceCreateDate) :
                new ObjectParameter("InvoiceCreateDate", typeof(string));
    
            // tradeRate and exRate are separate decimal inputs. The caller-owned tradeRound
            // parameter sits between them in the call and is not built from either value here.
            var tradeRateParameter = tradeRate.HasValue ?
                new ObjectParameter("TradeRate", tradeRate) :
                new ObjectParameter("TradeRate", typeof(decimal));
    
            var exRateParameter = exRate.HasValue ?
                new ObjectParameter("ExRate", exRate) :
                new ObjectParameter("ExRate", typeof(decimal));
    
            var soRefParameter = soRef != null ?
                new ObjectParameter("SoRef", soRef) :
                new ObjectParameter("SoRef", typeof(string));
    
            var lineTradeValueParameter = lineTradeValue.HasValue ?
                new ObjectParameter("LineTradeValue", lineTradeValue) :
                new ObjectParameter("LineTradeValue", typeof(decimal));
    
            var dUnitWholeSaleParameter = dUnitWholeSale.HasValue ?
                new ObjectParameter("DUnitWholeSale", dUnitWholeSale) :
                new ObjectParameter("DUnitWholeSale", typeof(decimal));
    
            var dWholeSaleParameter = dWholeSale.HasValue ?
                new ObjectParameter("DWholeSale", dWholeSale) :
                new ObjectParameter("DWholeSale", typeof(decimal));
    
            var consolidateParameter = consolidate.HasValue ?
                new ObjectParameter("Consolidate", consolidate) :
                new ObjectParameter("Consolidate", typeof(bool));
    
            // cashDiscRate = 2.5m is sent as decimal 2.5, and null as a decimal-typed NULL.
            var cashDiscRateParameter = cashDiscRate.HasValue ?
                new ObjectParameter("CashDiscRate", cashDiscRate) :
                new ObjectParameter("CashDiscRate", typeof(decimal));
    
            var cashDiscNetTaxParameter = cashDiscNetTax.HasValue ?
                new ObjectParameter("CashDiscNetTax", cashDiscNetTax) :
                new ObjectParameter("CashDiscNetTax", typeof(bool));
    
            // The four caller-owned parameters appear at their own places in this list, after
            // invUID, after showDesigns, after tradeRate and after consolidate. Their Value
            // properties are set only after this call completes. The returned int is the
            // provider's count, not an invoice line number.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_UpdateInvoice", accountParameter, headOfficeParameter, seasonParameter, invoiceNoParameter, orderNumParameter, uIDParameter, designParameter, productParameter, priceParameter, majorParameter, minorParameter, unitWholeSaleParameter, wholeSaleParameter, retailValueParameter, costGoodsParameter, unitsParameter, unitContentParameter, taxCode1Parameter, taxRate1Parameter, taxCode2Parameter, taxRate2Parameter, taxCode3Parameter, taxRate3Parameter, isFreightParameter, invoiceDateParameter, invoiceDateStrParameter, lineTypeParameter, salesForce1Parameter, salesForce2Parameter, salesForce3Parameter, currentProcessingCCYYMMParameter, cuslhistlevelParameter, operatorParameter, invUIDParameter, invLineNo, keepShipParameter, gLGoodsParameter, gLBLCostParameter, gLPLCostParameter, userDataParameter, descriptionParameter, showDesignsParameter, invLineNoH, currencyCodeParameter, useGLCodesParameter, tempFileParameter, invoiceCreateDateParameter, tradeRateParameter, tradeRound, exRateParameter, soRefParameter, lineTradeValueParameter, dUnitWholeSaleParameter, dWholeSaleParameter, consolidateParameter, invLineNoHR, cashDiscRateParameter, cashDiscNetTaxParameter);
        }
    
        /// <summary>
        /// Calls OP_UpdateInvoiceSF with inputs only, and every value goes through the same
        /// null-to-typed-NULL rule. Here isFreight is a nullable bool, and the invoice line id is
        /// passed as iNVLUID.
        /// </summary>
        public virtual int OP_UpdateInvoiceSF(string salesForce, string salesType, string tranType, string lineType, string season, Nullable<int> invoiceNo, Nullable<System.DateTime> invoiceDate, string invoiceDateStr, string salesGrp, string product, string price, Nullable<decimal> exRate, Nullable<bool> isFreight, Nullable<decimal> wholeSale, Nullable<decimal> lWholeSale, Nullable<decimal> rWholeSale, Nullable<decimal> rLWholeSale, Nullable<decimal> tradeValue, Nullable<decimal> lTradeValue, Nullable<decimal> totTax, Nullable<decimal> lTotTax, Nullable<decimal> freight, Nullable<decimal> lFreight, Nullable<int> iNVLUID)
        {
            // salesForce = "" is sent as an empty string, and null is sent as a string-typed NULL.
            var salesForceParameter = salesForce != null ?
                new ObjectParameter("SalesForce", salesForce) :
                new ObjectParameter("SalesForce", typeof(string));
    
            var salesTypeParameter = salesType != null ?
                new ObjectParameter("SalesType", salesType) :
                new ObjectParameter("SalesType", typeof(string));
    
            var tranTypeParameter = tranType != null ?
                new ObjectParameter("TranType", tranType) :
                new ObjectParameter("TranType", typeof(string));
    
            var lineTypeParameter = lineType != null ?
                new ObjectParameter("LineType", lineType) :
                new ObjectParameter("LineType", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var invoiceNoParameter = invoiceNo.HasValue ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(int));
    
            var invoiceDateParameter = invoiceDate.HasValue ?
                new ObjectParameter("InvoiceDate", invoiceDate) :
                new ObjectParameter("InvoiceDate", typeof(System.DateTime));
    
            var invoiceDateStrParameter = invoiceDateStr != null ?
                new ObjectParameter("InvoiceDateStr", invoiceDateStr) :
                new ObjectParameter("InvoiceDateStr", typeof(string));
    
            var salesGrpParameter = salesGrp != null ?
                new ObjectParameter("SalesGrp", salesGrp) :
                new ObjectParameter("SalesGrp", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            var priceParameter = price != null ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(string));
    
            var exRateParameter = exRate.HasValue ?
                new ObjectParameter("ExRate", exRate) :
                new ObjectParameter("ExRate", typeof(decimal));
    
            // isFreight is bool-typed here, so true and false are sent as bit values, and null is
            // a bool-typed NULL.
            var isFreightParameter = isFreight.HasValue ?
                new ObjectParameter("IsFreight", isFreight) :
                new ObjectParameter("IsFreight", typeof(bool));
    
            // The eight wholesale, trade, tax and freight amounts are built in pairs with their
            // L-prefixed partners, plus the R and RL wholesale pair. No value is computed from
            // another in this method.
            var wholeSaleParameter = wholeSale.HasValue ?
                new ObjectParameter("WholeSale", wholeSale) :
                new ObjectParameter("WholeSale", typeof(decimal));
    
            var lWholeSaleParameter = lWholeSale.HasValue ?
                new ObjectParameter("LWholeSale", lWholeSale) :
                new ObjectParameter("LWholeSale", typeof(decimal));
    
            var rWholeSaleParameter = rWholeSale.HasValue ?
                new ObjectParameter("RWholeSale", rWholeSale) :
                new ObjectParameter("RWholeSale", typeof(decimal));
    
            var rLWholeSaleParameter = rLWholeSale.HasValue ?
                new ObjectParameter("RLWholeSale", rLWholeSale) :
                new ObjectParameter("RLWholeSale", typeof(decimal));
    
            var tradeValueParameter = tradeValue.HasValue ?
                new ObjectParameter("TradeValue", tradeValue) :
                new ObjectParameter("TradeValue", typeof(decimal));
    
            var lTradeValueParameter = lTradeValue.HasValue ?
                new ObjectParameter("LTradeValue", lTradeValue) :
                new ObjectParameter("LTradeValue", typeof(decimal));
    
            var totTaxParameter = totTax.HasValue ?
                new ObjectParameter("TotTax", totTax) :
                new ObjectParameter("TotTax", typeof(decimal));
    
            var lTotTaxParameter = lTotTax.HasValue ?
                new ObjectParameter("LTotTax", lTotTax) :
                new ObjectParameter("LTotTax", typeof(decimal));
    
            var freightParameter = freight.HasValue ?
                new ObjectParameter("Freight", freight) :
                new ObjectParameter("Freight", typeof(decimal));
    
            var lFreightParameter = lFreight.HasValue ?
                new ObjectParameter("LFreight", lFreight) :
                new ObjectParameter("LFreight", typeof(decimal));
    
            // iNVLUID = 7 is sent as int 7, and null as an int-typed NULL.
            var iNVLUIDParameter = iNVLUID.HasValue ?
                new ObjectParameter("INVLUID", iNVLUID) :
                new ObjectParameter("INVLUID", typeof(int));
    
            // Inputs only, so the returned int is the whole result the caller gets.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_UpdateInvoiceSF", salesForceParameter, salesTypeParameter, tranTypeParameter, lineTypeParameter, seasonParameter, invoiceNoParameter, invoiceDateParameter, invoiceDateStrParameter, salesGrpParameter, productParameter, priceParameter, exRateParameter, isFreightParameter, wholeSaleParameter, lWholeSaleParameter, rWholeSaleParameter, rLWholeSaleParameter, tradeValueParameter, lTradeValueParameter, totTaxParameter, lTotTaxParameter, freightParameter, lFreightParameter, iNVLUIDParameter);
        }
    
        /// <summary>
        /// Calls spEDISUMM with two string arguments and returns the provider's count.
        /// </summary>
        public virtual int spEDISUMM(string invTable, string summTable)
        {
            // Both names are passed as string parameter values, the same way as every other string
            // in this class. Null sends a string-typed NULL and empty text sends an empty string.
            var invTableParameter = invTable != null ?
                new ObjectParameter("InvTable", invTable) :
                new ObjectParameter("InvTable", typeof(string));
    
            var summTableParameter = summTable != null ?
                new ObjectParameter("SummTable", summTable) :
                new ObjectParameter("SummTable", typeof(string));
    
            // The function-import name must match the model entry, or ExecuteFunction cannot find
            // the function to call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spEDISUMM", invTableParameter, summTableParameter);
        }
    }
}
