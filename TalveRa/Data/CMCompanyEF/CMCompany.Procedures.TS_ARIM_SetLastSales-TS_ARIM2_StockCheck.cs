/*
 * Exposes stored procedures, imported as functions in an Entity Framework 6 model, as typed
 * methods on the CMCompany context. Every method follows one shape: each C# argument is wrapped in
 * a named ObjectParameter, with a null string or an empty Nullable becoming a typed parameter that
 * has no value, and the set is handed to ObjectContext.ExecuteFunction, whose integer result is
 * returned unchanged. The methods keep no state of their own, and the work on the data is done by
 * the procedures in the database. Most methods share a leading tempTable, ePOSType and ePOSSumm
 * trio, while TS_ARIM2_InsertTempTable carries a full row of values and TS_ARIM2_StockCheck takes
 * none of the trio.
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
        /// Wraps a call to the TS_ARIM_SetLastSales function import. Because the method is virtual,
        /// a subclass of the context can override it and replace the database call without changing
        /// this class. The returned int is whatever ExecuteFunction reports for the procedure,
        /// which for a non-query command is the row count from the provider.
        /// </summary>
        public virtual int TS_ARIM_SetLastSales(string tempTable, string ePOSType, string ePOSSumm, Nullable<System.DateTime> loadDate)
        {
            // The two-branch form is needed because the ObjectParameter constructor that takes a
            // value infers the parameter type from that value and rejects null. The second
            // constructor fixes the type as string and leaves the value unset, so a null tempTable
            // reaches the procedure as a database NULL. An empty string is not null and is sent as
            // an empty string.
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            var ePOSTypeParameter = ePOSType != null ?
                new ObjectParameter("EPOSType", ePOSType) :
                new ObjectParameter("EPOSType", typeof(string));

            var ePOSSummParameter = ePOSSumm != null ?
                new ObjectParameter("EPOSSumm", ePOSSumm) :
                new ObjectParameter("EPOSSumm", typeof(string));

            // For a Nullable, HasValue picks the branch. Boxing a Nullable that holds a value
            // yields the plain DateTime, so the first branch infers DateTime, the same type the
            // second branch names explicitly. For example, loadDate = null gives a DateTime-typed
            // LoadDate parameter whose value is NULL.
            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));

            // The cast to IObjectContextAdapter reaches the ObjectContext beneath the DbContext
            // API, since DbContext has no ExecuteFunction of its own. The function name is
            // resolved in the context's default entity container, and the parameter names must
            // match those declared on the function import, so a renamed string here breaks the
            // call at run time rather than at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetLastSales", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, loadDateParameter);
        }
    
        /// <summary>
        /// Same three-argument pattern as the other trio-only wrappers, calling
        /// TS_ARIM_SetMissingSeason. None of the arguments is checked or altered before it is sent,
        /// so any validation of the values happens in the procedure.
        /// </summary>
        public virtual int TS_ARIM_SetMissingSeason(string tempTable, string ePOSType, string ePOSSumm)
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

            // A database error raised by the procedure surfaces from ExecuteFunction as an
            // exception. This method does not catch it, so callers receive it directly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_SetMissingSeason", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Calls TS_ARIM_UpdatePocketData with the shared trio plus a Reverse flag.
        /// </summary>
        public virtual int TS_ARIM_UpdatePocketData(string tempTable, string ePOSType, string ePOSSumm, Nullable<bool> reverse)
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

            // Three states reach the procedure: true, false and, when reverse is null, a
            // Boolean-typed NULL. The procedure, not this code, decides how NULL is treated
            // compared with false.
            var reverseParameter = reverse.HasValue ?
                new ObjectParameter("Reverse", reverse) :
                new ObjectParameter("Reverse", typeof(bool));

            // Parameters are passed in the same sequence as the method's own arguments: TempTable,
            // EPOSType, EPOSSumm, Reverse.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_UpdatePocketData", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, reverseParameter);
        }
    
        /// <summary>
        /// Has the same signature and parameter handling as TS_ARIM_UpdatePocketData and differs
        /// only in the function import it names. A change to one wrapper is not carried over to the
        /// other.
        /// </summary>
        public virtual int TS_ARIM_UpdateSalesData(string tempTable, string ePOSType, string ePOSSumm, Nullable<bool> reverse)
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

            var reverseParameter = reverse.HasValue ?
                new ObjectParameter("Reverse", reverse) :
                new ObjectParameter("Reverse", typeof(bool));

            // Like every wrapper here, this returns straight from ExecuteFunction with no retry or
            // logging, so the caller's exception handling decides what a failed call means.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM_UpdateSalesData", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, reverseParameter);
        }
    
        /// <summary>
        /// Calls TS_ARIM2_AddDesignExtras, one of the ARIM2 wrappers that take only the shared
        /// trio. ExecuteFunction runs the procedure synchronously on the context's connection, so
        /// the calling thread blocks until the database returns.
        /// </summary>
        public virtual int TS_ARIM2_AddDesignExtras(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_AddDesignExtras", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Wraps TS_ARIM2_CheckCustomerSales. Even though the name contains "Check", no result set
        /// is read or mapped here; only the integer count comes back to the caller.
        /// </summary>
        public virtual int TS_ARIM2_CheckCustomerSales(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_CheckCustomerSales", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// TS_ARIM2_CheckCustomerSales2 is a separate function import with an identical parameter
        /// list. Nothing in the C# distinguishes the two, so the caller chooses which one to run.
        /// </summary>
        public virtual int TS_ARIM2_CheckCustomerSales2(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_CheckCustomerSales2", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Wraps TS_ARIM2_CheckForAccountErrors with the shared trio. A null in any of the three is
        /// forwarded as NULL rather than rejected, and the procedure's reported count is returned
        /// as an int.
        /// </summary>
        public virtual int TS_ARIM2_CheckForAccountErrors(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_CheckForAccountErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Same shape as the other CheckFor wrappers; only the function import name
        /// TS_ARIM2_CheckForDesignErrors differs. A typo in that string would only be caught when
        /// the call runs.
        /// </summary>
        public virtual int TS_ARIM2_CheckForDesignErrors(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_CheckForDesignErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Calls TS_ARIM2_CheckForQuantityErrors. Like its neighbours, it builds new
        /// ObjectParameter objects on each call, so parameter objects are never shared between
        /// calls or threads.
        /// </summary>
        public virtual int TS_ARIM2_CheckForQuantityErrors(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_CheckForQuantityErrors", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Wraps TS_ARIM2_InsertTempTable, which takes the shared trio followed by seventeen row
        /// values, each becoming its own named parameter. Every argument accepts null and is
        /// forwarded as a typed NULL, so the method never refuses an incomplete row.
        /// </summary>
        public virtual int TS_ARIM2_InsertTempTable(string tempTable, string ePOSType, string ePOSSumm, string account, string extRef, string season, string design, string barCode, Nullable<int> quantity, Nullable<System.DateTime> loadDate, string profile, Nullable<int> line, Nullable<int> extType, string hOffice, Nullable<bool> firstFile, string custPO, Nullable<short> unitCont, Nullable<bool> qtyCards, Nullable<decimal> wholesale, Nullable<decimal> retail)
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

            // From here the string fields use the same null test as the trio. For example, account
            // = "" sends an empty string, while account = null sends NULL.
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

            // The int fields Quantity, Line and ExtType map to int-typed parameters. For example,
            // quantity = 5 yields Quantity with value 5, and quantity = null yields an int-typed
            // NULL.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));

            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));

            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));

            var lineParameter = line.HasValue ?
                new ObjectParameter("Line", line) :
                new ObjectParameter("Line", typeof(int));

            var extTypeParameter = extType.HasValue ?
                new ObjectParameter("ExtType", extType) :
                new ObjectParameter("ExtType", typeof(int));

            var hOfficeParameter = hOffice != null ?
                new ObjectParameter("HOffice", hOffice) :
                new ObjectParameter("HOffice", typeof(string));

            var firstFileParameter = firstFile.HasValue ?
                new ObjectParameter("FirstFile", firstFile) :
                new ObjectParameter("FirstFile", typeof(bool));

            var custPOParameter = custPO != null ?
                new ObjectParameter("CustPO", custPO) :
                new ObjectParameter("CustPO", typeof(string));

            // UnitCont is declared as Nullable<short>, so its parameter type is short in both
            // branches. The C# type already limits any value to the range -32768 through 32767
            // before it gets here.
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));

            var qtyCardsParameter = qtyCards.HasValue ?
                new ObjectParameter("QtyCards", qtyCards) :
                new ObjectParameter("QtyCards", typeof(bool));

            // Wholesale and Retail are passed as decimal, so no floating-point conversion happens
            // on the C# side.
            var wholesaleParameter = wholesale.HasValue ?
                new ObjectParameter("Wholesale", wholesale) :
                new ObjectParameter("Wholesale", typeof(decimal));

            var retailParameter = retail.HasValue ?
                new ObjectParameter("Retail", retail) :
                new ObjectParameter("Retail", typeof(decimal));

            // All twenty parameters are passed in the order of the method's arguments. Adding a
            // field to the procedure needs a matching argument, a matching ObjectParameter and a
            // matching entry in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_InsertTempTable", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, accountParameter, extRefParameter, seasonParameter, designParameter, barCodeParameter, quantityParameter, loadDateParameter, profileParameter, lineParameter, extTypeParameter, hOfficeParameter, firstFileParameter, custPOParameter, unitContParameter, qtyCardsParameter, wholesaleParameter, retailParameter);
        }
    
        /// <summary>
        /// Calls TS_ARIM2_LoadTempTable. Unlike the trio-only wrappers, its arguments run
        /// tempTable, loadDate, profile, ePOSType, ePOSSumm, so positional calls must follow this
        /// order rather than the trio-first order used elsewhere.
        /// </summary>
        public virtual int TS_ARIM2_LoadTempTable(string tempTable, Nullable<System.DateTime> loadDate, string profile, string ePOSType, string ePOSSumm)
        {
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            // loadDate keeps its time of day and DateTime kind; nothing here converts it to UTC or
            // strips it to a date.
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

            // The ObjectParameter list follows the same order as the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_LoadTempTable", tempTableParameter, loadDateParameter, profileParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Wraps TS_ARIM2_SetAccountFromBranch with only the shared trio and adds nothing beyond
        /// wrapping the parameters.
        /// </summary>
        public virtual int TS_ARIM2_SetAccountFromBranch(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetAccountFromBranch", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// TS_ARIM2_SetDesignFromBarCode and the SetDesignFromBarCode2 wrapper below share one
        /// signature. Each names its own function import, and nothing in the C# links the two.
        /// </summary>
        public virtual int TS_ARIM2_SetDesignFromBarCode(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetDesignFromBarCode", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// The second bar-code wrapper; its parameter handling is identical to the first.
        /// </summary>
        public virtual int TS_ARIM2_SetDesignFromBarCode2(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetDesignFromBarCode2", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Calls TS_ARIM2_SetDesignFromCustomerItem. As with its siblings, the return value is
        /// passed back untouched, so a caller testing it for zero is testing the procedure's own
        /// count.
        /// </summary>
        public virtual int TS_ARIM2_SetDesignFromCustomerItem(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetDesignFromCustomerItem", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// The ARIM2 counterpart of TS_ARIM_SetLastSales, with the same four parameters and the
        /// same handling. The two call different function imports.
        /// </summary>
        public virtual int TS_ARIM2_SetLastSales(string tempTable, string ePOSType, string ePOSSumm, Nullable<System.DateTime> loadDate)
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

            var loadDateParameter = loadDate.HasValue ?
                new ObjectParameter("LoadDate", loadDate) :
                new ObjectParameter("LoadDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetLastSales", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, loadDateParameter);
        }
    
        /// <summary>
        /// ARIM2 counterpart of TS_ARIM_SetMissingSeason, differing only in the function import
        /// name.
        /// </summary>
        public virtual int TS_ARIM2_SetMissingSeason(string tempTable, string ePOSType, string ePOSSumm)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_SetMissingSeason", tempTableParameter, ePOSTypeParameter, ePOSSummParameter);
        }
    
        /// <summary>
        /// Wraps TS_ARIM2_StockCheck, the one method here that takes none of the shared trio. It
        /// passes Account, Season, Design, CheckDate and Quantity instead.
        /// </summary>
        public virtual int TS_ARIM2_StockCheck(string account, string season, string design, Nullable<System.DateTime> checkDate, Nullable<int> quantity)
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

            // checkDate is sent with its full time component and is not truncated to a date here.
            // Two calls on the same day at different times therefore send different values.
            var checkDateParameter = checkDate.HasValue ?
                new ObjectParameter("CheckDate", checkDate) :
                new ObjectParameter("CheckDate", typeof(System.DateTime));

            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));

            // Only the integer from ExecuteFunction is returned. The ObjectParameter objects are
            // locals that are never handed back, so any output value the procedure set on them
            // would not reach the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_StockCheck", accountParameter, seasonParameter, designParameter, checkDateParameter, quantityParameter);
        }
    }
}
