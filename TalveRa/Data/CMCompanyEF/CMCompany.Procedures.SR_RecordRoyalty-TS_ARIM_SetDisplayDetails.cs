/*
 * Exposes database functions as methods on the Entity Framework context, so callers run a named
 * database routine by calling an ordinary method. Every method follows the same path: each C#
 * argument becomes an ObjectParameter, and the set goes to ObjectContext.ExecuteFunction under the
 * routine's name. The int that the call returns is passed back unchanged. The methods share no
 * state beyond the context itself, and the shown code imposes no call order. Most TS_ARIM methods
 * take the same TempTable, EPOSType and EPOSSumm arguments and build them identically, so all
 * three reach each of those routines in the same form.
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
        /// Sends thirteen arguments to the SR_RecordRoyalty routine and returns the int from
        /// ExecuteFunction. Each argument is checked on its own, so any mix of supplied and null
        /// values is allowed. Being virtual, the method can be overridden by a subclass or a
        /// mocking framework without touching the database.
        /// </summary>
        public virtual int SR_RecordRoyalty(string account, string season, string design, Nullable<System.DateTime> tranDate, string period, Nullable<int> tranNumb, string tranType, Nullable<bool> noRoyalty, Nullable<decimal> lWholeSale, Nullable<decimal> lTradeValue, Nullable<int> units, Nullable<short> unitContent, Nullable<bool> fOB)
        {
            // A null string cannot carry its type, so the null branch builds a parameter from the
            // name and typeof(string) with no value. The routine then still receives a typed
            // Account parameter, but one holding no value. A supplied string, including an empty
            // one, takes the first branch and is passed as given.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Nullable value types use HasValue rather than a null check. For example, tranDate =
            // null gives a TranDate parameter typed as DateTime with no value, while units = 12
            // gives a Units parameter holding 12. The declared type is the plain DateTime, not
            // Nullable<DateTime>.
            var tranDateParameter = tranDate.HasValue ?
                new ObjectParameter("TranDate", tranDate) :
                new ObjectParameter("TranDate", typeof(System.DateTime));
    
            var periodParameter = period != null ?
                new ObjectParameter("Period", period) :
                new ObjectParameter("Period", typeof(string));
    
            var tranNumbParameter = tranNumb.HasValue ?
                new ObjectParameter("TranNumb", tranNumb) :
                new ObjectParameter("TranNumb", typeof(int));
    
            var tranTypeParameter = tranType != null ?
                new ObjectParameter("TranType", tranType) :
                new ObjectParameter("TranType", typeof(string));
    
            var noRoyaltyParameter = noRoyalty.HasValue ?
                new ObjectParameter("NoRoyalty", noRoyalty) :
                new ObjectParameter("NoRoyalty", typeof(bool));
    
            // Both money-style inputs are declared as decimal on the no-value branch. A supplied
            // value keeps whatever precision the caller passed, and any rounding is left to the
            // database side.
            var lWholeSaleParameter = lWholeSale.HasValue ?
                new ObjectParameter("LWholeSale", lWholeSale) :
                new ObjectParameter("LWholeSale", typeof(decimal));
    
            var lTradeValueParameter = lTradeValue.HasValue ?
                new ObjectParameter("LTradeValue", lTradeValue) :
                new ObjectParameter("LTradeValue", typeof(decimal));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            // UnitContent is a short rather than an int, so the no-value branch is declared with
            // typeof(short) to match.
            var unitContentParameter = unitContent.HasValue ?
                new ObjectParameter("UnitContent", unitContent) :
                new ObjectParameter("UnitContent", typeof(short));
    
            var fOBParameter = fOB.HasValue ?
                new ObjectParameter("FOB", fOB) :
                new ObjectParameter("FOB", typeof(bool));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext that DbContext
            // implements explicitly. ExecuteFunction returns an int reported by the store for this
            // command, and it is returned unchanged. The quoted name and the parameter name
            // strings must match the model's function import, so renaming a C# argument is
            // harmless but changing a string is not.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_RecordRoyalty", accountParameter, seasonParameter, designParameter, tranDateParameter, periodParameter, tranNumbParameter, tranTypeParameter, noRoyaltyParameter, lWholeSaleParameter, lTradeValueParameter, unitsParameter, unitContentParameter, fOBParameter);
        }
    
        /// <summary>
        /// Runs SR_ScanMissedRoyalties with three optional arguments and returns the int from
        /// ExecuteFunction. Each argument follows the same supplied-or-typed-empty rule as the
        /// other methods.
        /// </summary>
        public virtual int SR_ScanMissedRoyalties(Nullable<int> licuid, string startperiod, Nullable<bool> canbeduplicate)
        {
            // These parameter names are lowercase, unlike most others in the class, because each
            // string has to match the function import exactly. Passing licuid = null sends a typed
            // int parameter with no value.
            var licuidParameter = licuid.HasValue ?
                new ObjectParameter("licuid", licuid) :
                new ObjectParameter("licuid", typeof(int));
    
            var startperiodParameter = startperiod != null ?
                new ObjectParameter("startperiod", startperiod) :
                new ObjectParameter("startperiod", typeof(string));
    
            var canbeduplicateParameter = canbeduplicate.HasValue ?
                new ObjectParameter("canbeduplicate", canbeduplicate) :
                new ObjectParameter("canbeduplicate", typeof(bool));
    
            // The three parameters go in the same order as the method's arguments. Nothing is read
            // back from them after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_ScanMissedRoyalties", licuidParameter, startperiodParameter, canbeduplicateParameter);
        }
    
        /// <summary>
        /// Runs SR_WDetsToMoDets with nine arguments, eight of them strings. Each null string
        /// becomes a typed empty parameter, so a caller may leave any of them out.
        /// </summary>
        public virtual int SR_WDetsToMoDets(string strCurrencyCode, string strSFType, string strSalesForce, string strSeason, string strTranType, string strTranStyle, string strTransDateText, Nullable<int> lngTranNumber, string month)
        {
            var strCurrencyCodeParameter = strCurrencyCode != null ?
                new ObjectParameter("strCurrencyCode", strCurrencyCode) :
                new ObjectParameter("strCurrencyCode", typeof(string));
    
            var strSFTypeParameter = strSFType != null ?
                new ObjectParameter("strSFType", strSFType) :
                new ObjectParameter("strSFType", typeof(string));
    
            var strSalesForceParameter = strSalesForce != null ?
                new ObjectParameter("strSalesForce", strSalesForce) :
                new ObjectParameter("strSalesForce", typeof(string));
    
            var strSeasonParameter = strSeason != null ?
                new ObjectParameter("strSeason", strSeason) :
                new ObjectParameter("strSeason", typeof(string));
    
            var strTranTypeParameter = strTranType != null ?
                new ObjectParameter("strTranType", strTranType) :
                new ObjectParameter("strTranType", typeof(string));
    
            var strTranStyleParameter = strTranStyle != null ?
                new ObjectParameter("strTranStyle", strTranStyle) :
                new ObjectParameter("strTranStyle", typeof(string));
    
            // The transaction date arrives as text and is sent as a string parameter. The C# side
            // does no parsing or format check, so whatever text the caller supplies reaches the
            // routine as is.
            var strTransDateTextParameter = strTransDateText != null ?
                new ObjectParameter("strTransDateText", strTransDateText) :
                new ObjectParameter("strTransDateText", typeof(string));
    
            // lngTranNumber is an int here and is declared with typeof(int) on the no-value
            // branch.
            var lngTranNumberParameter = lngTranNumber.HasValue ?
                new ObjectParameter("lngTranNumber", lngTranNumber) :
                new ObjectParameter("lngTranNumber", typeof(int));
    
            // The C# argument month maps to the capitalised name "Month", so the name string, not
            // the argument name, decides which routine parameter receives it.
            var monthParameter = month != null ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(string));
    
            // Returns the int from ExecuteFunction after passing the nine parameters in argument
            // order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SR_WDetsToMoDets", strCurrencyCodeParameter, strSFTypeParameter, strSalesForceParameter, strSeasonParameter, strTranTypeParameter, strTranStyleParameter, strTransDateTextParameter, lngTranNumberParameter, monthParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_AddDesignExtras with the TempTable, EPOSType and EPOSSumm trio. The three
        /// parameters are built exactly as in the other TS_ARIM methods.
        /// </summary>
        public virtual int TS_ARIM_AddDesignExtras(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // The return value is the int from ExecuteFunction, and no parameter is read back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_AddDesignExtras", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Like the other trio methods, but it also takes a caller-built ObjectParameter, cCNT.
        /// That parameter is passed straight through, not wrapped, so its name and type are
        /// whatever the caller gave it. With EF, a value the routine writes back to it can be read
        /// from cCNT.Value after this method returns.
        /// </summary>
        public virtual int TS_ARIM_CheckCustomerSales(string tempTable, string ePOSType, string ePOSSumm, ObjectParameter cCNT)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // cCNT goes last in the list, after the three built parameters. It is not null-checked
            // here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckCustomerSales", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, cCNT);
        }
    
        /// <summary>
        /// Same three inputs as TS_ARIM_CheckCustomerSales but without the cCNT parameter. The
        /// caller gets only the int from ExecuteFunction, so nothing comes back through a
        /// parameter.
        /// </summary>
        public virtual int TS_ARIM_CheckCustomerSales2(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // Calls the routine named with the 2 suffix. Apart from that name, the method matches
            // the cCNT variant minus its fourth parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckCustomerSales2", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_CheckForAccountErrors with the TempTable, EPOSType and EPOSSumm trio and
        /// returns the int from ExecuteFunction. A null in any of the three becomes a typed string
        /// parameter with no value.
        /// </summary>
        public virtual int TS_ARIM_CheckForAccountErrors(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckForAccountErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Same shape as the account check, aimed at TS_ARIM_CheckForDesignErrors. The difference
        /// lies only in the routine name.
        /// </summary>
        public virtual int TS_ARIM_CheckForDesignErrors(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckForDesignErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Same shape again, aimed at TS_ARIM_CheckForDisplayErrors. The three string parameters
        /// are built identically.
        /// </summary>
        public virtual int TS_ARIM_CheckForDisplayErrors(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckForDisplayErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Same shape, aimed at TS_ARIM_CheckForQuantityErrors. Only the routine name differs from
        /// the other three check methods.
        /// </summary>
        public virtual int TS_ARIM_CheckForQuantityErrors(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_CheckForQuantityErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_InsertTempTable with the trio first, followed by ten further values. Of
        /// these, Quantity, LoadDate and Line are nullable value types and the rest are strings,
        /// and every argument may be null.
        /// </summary>
        public virtual int TS_ARIM_InsertTempTable(string tempTable, string ePOSType, string ePOSSumm, string account, string extRef, string season, string design, string barCode, Nullable<int> quantity, Nullable<System.DateTime> loadDate, string profile, Nullable<int> line, string custPO)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var barCodeParameter = barCode != null ?
                new ObjectParameter("BarCode", barCode) :
                new ObjectParameter("BarCode", typeof(string));
    
            // A quantity of 0 has a value, so it is sent as 0. Only null produces the typed int
            // parameter with no value.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            // LoadDate is declared as DateTime when absent. The same rule, with the same parameter
            // name, appears in the load and remove methods.
            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));
    
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            // Line is an int. Passing null sends a typed int parameter without a value rather than
            // 0.
            var lineParameter = line.HasValue ?
                new ObjectParameter("Line", line) :
                new ObjectParameter("Line", typeof(int));
    
            var custPOParameter = custPO != null ?
                new ObjectParameter("CustPO", custPO) :
                new ObjectParameter("CustPO", typeof(string));
    
            // All thirteen parameters are passed in argument order, and the int result is returned
            // without inspection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_InsertTempTable", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, accountParameter, extRefParameter, seasonParameter, designParameter, barCodeParameter, quantityParameter, loadDateParameter, profileParameter, lineParameter, custPOParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_LoadTempTable. The argument order here is tempTable, loadDate, profile,
        /// then the EPOS pair, which differs from the trio-first order of the other TS_ARIM
        /// methods.
        /// </summary>
        public virtual int TS_ARIM_LoadTempTable(string tempTable, Nullable<System.DateTime> loadDate, string profile, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));
    
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // The five parameters are listed in the same order as the method's arguments, LoadDate
            // and Profile included. The int result is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_LoadTempTable", tempTableParameter, loadDateParameter, profileParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_RemoveOldSales with the same five arguments, in the same order, as
        /// TS_ARIM_LoadTempTable. Each is built the same way, so identical inputs yield identical
        /// parameter sets for both routines.
        /// </summary>
        public virtual int TS_ARIM_RemoveOldSales(string tempTable, Nullable<System.DateTime> loadDate, string profile, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));
    
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_RemoveOldSales", tempTableParameter, loadDateParameter, profileParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_SetAccountFromBranch with the trio plus an optional int extRefType. It
        /// returns the int from ExecuteFunction.
        /// </summary>
        public virtual int TS_ARIM_SetAccountFromBranch(string tempTable, string ePOSType, string ePOSSumm, Nullable<int> extRefType)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // extRefType = null sends a typed int parameter with no value. A supplied number, for
            // example 2, is sent as 2.
            var extRefTypeParameter = extRefType.HasValue ?
                new ObjectParameter("ExtRefType", extRefType) :
                new ObjectParameter("ExtRefType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetAccountFromBranch", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, extRefTypeParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_SetDesignFromBarCode with the standard trio. The three string parameters
        /// are built as in every other trio method.
        /// </summary>
        public virtual int TS_ARIM_SetDesignFromBarCode(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetDesignFromBarCode", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Identical to TS_ARIM_SetDesignFromBarCode except that it calls the routine named with
        /// the 2 suffix.
        /// </summary>
        public virtual int TS_ARIM_SetDesignFromBarCode2(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetDesignFromBarCode2", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_SetDesignFromCustomerItem with the same three string parameters as the
        /// other trio methods.
        /// </summary>
        public virtual int TS_ARIM_SetDesignFromCustomerItem(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetDesignFromCustomerItem", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Runs TS_ARIM_SetDisplayDetails with the TempTable, EPOSType and EPOSSumm trio. Any null
        /// among them becomes a typed string parameter without a value.
        /// </summary>
        public virtual int TS_ARIM_SetDisplayDetails(string tempTable, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));
    
            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));
    
            // Returns the int from ExecuteFunction. The routine name string must match the
            // function import exactly, or EF cannot resolve the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetDisplayDetails", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    }
}
