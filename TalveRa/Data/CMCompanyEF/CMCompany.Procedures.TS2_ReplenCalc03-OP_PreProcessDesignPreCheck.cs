/*
 * Exposes database stored procedures and function imports as typed methods on the Entity Framework
 * context. Each method turns its C# arguments into ObjectParameter objects, one per procedure
 * parameter, and hands them with the procedure name to ObjectContext.ExecuteFunction, which it
 * reaches by casting the context to IObjectContextAdapter. A null argument becomes a parameter
 * that carries only its CLR type, so the procedure receives NULL instead of a value. Methods
 * returning int give back the row count that ExecuteFunction reports. Methods returning
 * ObjectResult stream typed rows. Caller-supplied ObjectParameter arguments are passed through
 * untouched, so their Value can be read after the call.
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
        /// Runs TS2_ReplenCalc03 with four string keys and ten nullable integers, P1 to P10. A null
        /// argument is not rejected here; it is forwarded as a database NULL. The method is
        /// virtual, so a derived context can override it.
        /// </summary>
        public virtual int TS2_ReplenCalc03(string profile, string account, string season, string design, Nullable<int> p1, Nullable<int> p2, Nullable<int> p3, Nullable<int> p4, Nullable<int> p5, Nullable<int> p6, Nullable<int> p7, Nullable<int> p8, Nullable<int> p9, Nullable<int> p10)
        {
            // For reference types the null check decides the form. A non-null string, including an
            // empty one, is sent as that value. A null string produces a typed parameter whose
            // Value is null. The type argument is needed because a null value alone gives Entity
            // Framework nothing to infer the parameter type from.
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Nullable integers are tested with HasValue instead of a null check. For example, p1
            // = 3 yields a parameter named P1 holding the boxed int 3. In contrast, p2 = null
            // yields a P2 parameter typed as int with no value, which reaches the procedure as
            // NULL.
            var p1Parameter = p1.HasValue ?
                new ObjectParameter("P1", p1) :
                new ObjectParameter("P1", typeof(int));
    
            var p2Parameter = p2.HasValue ?
                new ObjectParameter("P2", p2) :
                new ObjectParameter("P2", typeof(int));
    
            var p3Parameter = p3.HasValue ?
                new ObjectParameter("P3", p3) :
                new ObjectParameter("P3", typeof(int));
    
            var p4Parameter = p4.HasValue ?
                new ObjectParameter("P4", p4) :
                new ObjectParameter("P4", typeof(int));
    
            var p5Parameter = p5.HasValue ?
                new ObjectParameter("P5", p5) :
                new ObjectParameter("P5", typeof(int));
    
            var p6Parameter = p6.HasValue ?
                new ObjectParameter("P6", p6) :
                new ObjectParameter("P6", typeof(int));
    
            var p7Parameter = p7.HasValue ?
                new ObjectParameter("P7", p7) :
                new ObjectParameter("P7", typeof(int));
    
            var p8Parameter = p8.HasValue ?
                new ObjectParameter("P8", p8) :
                new ObjectParameter("P8", typeof(int));
    
            var p9Parameter = p9.HasValue ?
                new ObjectParameter("P9", p9) :
                new ObjectParameter("P9", typeof(int));
    
            var p10Parameter = p10.HasValue ?
                new ObjectParameter("P10", p10) :
                new ObjectParameter("P10", typeof(int));
    
            // The parameters are listed in the same order as the method signature. ExecuteFunction
            // finds the function import by the name string. The name given to each ObjectParameter
            // is what ties a value to that import's parameter, and a mismatched name string is not
            // caught by the compiler.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS2_ReplenCalc03", profileParameter, accountParameter, seasonParameter, designParameter, p1Parameter, p2Parameter, p3Parameter, p4Parameter, p5Parameter, p6Parameter, p7Parameter, p8Parameter, p9Parameter, p10Parameter);
        }
    
        /// <summary>
        /// Forwards seven strings to TSARTempLoad in this method's own order: Season, Design,
        /// Account, AnalCode, Profile, Racks, TempTable. This differs from the Profile-first order
        /// of TS2_ReplenCalc03, so callers must follow this signature rather than that one.
        /// </summary>
        public virtual int TSARTempLoad(string season, string design, string account, string analCode, string profile, string racks, string tempTable)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var analCodeParameter = analCode != null ?
                new ObjectParameter("AnalCode", analCode) :
                new ObjectParameter("AnalCode", typeof(string));
    
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            var racksParameter = racks != null ?
                new ObjectParameter("Racks", racks) :
                new ObjectParameter("Racks", typeof(string));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            // The int returned is the row count that ExecuteFunction reports for a procedure
            // without a mapped result, not a value computed by the procedure. A procedure that
            // suppresses row counts yields -1 here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TSARTempLoad", seasonParameter, designParameter, accountParameter, analCodeParameter, profileParameter, racksParameter, tempTableParameter);
        }
    
        /// <summary>
        /// Takes no arguments and maps each row produced by webExtractVanStock onto a
        /// webExtractVanStock_Result.
        /// </summary>
        public virtual ObjectResult<webExtractVanStock_Result> webExtractVanStock()
        {
            // The generic ExecuteFunction returns an ObjectResult that reads rows only as it is
            // enumerated. It can be enumerated once, and it keeps a data reader open until it is
            // fully read or disposed. Callers should therefore materialize it, for example with
            // ToList, before issuing another command on the same connection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<webExtractVanStock_Result>("webExtractVanStock");
        }
    
        /// <summary>
        /// Sends a nullable DateTime named startUpdate; a null argument becomes a DateTime-typed
        /// NULL parameter.
        /// </summary>
        public virtual int webNotesComplete(Nullable<System.DateTime> startUpdate)
        {
            var startUpdateParameter = startUpdate.HasValue ?
                new ObjectParameter("startUpdate", startUpdate) :
                new ObjectParameter("startUpdate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("webNotesComplete", startUpdateParameter);
        }
    
        /// <summary>
        /// Also sends a parameter named startUpdate, but as a string. Any date text must therefore
        /// be formatted by the caller before the call. Null again becomes a string-typed NULL.
        /// </summary>
        public virtual int webNotesDownloadComplete(string startUpdate)
        {
            var startUpdateParameter = startUpdate != null ?
                new ObjectParameter("startUpdate", startUpdate) :
                new ObjectParameter("startUpdate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("webNotesDownloadComplete", startUpdateParameter);
        }
    
        /// <summary>
        /// Builds no parameter of its own. The caller constructs the ObjectParameter with the name
        /// and type the function import expects and passes it straight through.
        /// </summary>
        public virtual int webNotesGetLastDownloadUTC(ObjectParameter startUpdate)
        {
            // After this returns, the caller reads startUpdate.Value for whatever the procedure
            // wrote back. The int result is the affected-row count, not that value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("webNotesGetLastDownloadUTC", startUpdate);
        }
    
        /// <summary>
        /// Calls webRemoveVanStock with no parameters and returns its affected-row count.
        /// </summary>
        public virtual int webRemoveVanStock()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("webRemoveVanStock");
        }
    
        /// <summary>
        /// Forwards one note's fields to webUpdateNote. Dates, the GUID and the deletion flag all
        /// travel as strings exactly as the caller formats them; only the note body is binary.
        /// </summary>
        public virtual int webUpdateNote(string account, string createDate, string gUID, string rep, string repType, string last_modified, string is_deleted, byte[] notes)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var createDateParameter = createDate != null ?
                new ObjectParameter("CreateDate", createDate) :
                new ObjectParameter("CreateDate", typeof(string));
    
            var gUIDParameter = gUID != null ?
                new ObjectParameter("GUID", gUID) :
                new ObjectParameter("GUID", typeof(string));
    
            var repParameter = rep != null ?
                new ObjectParameter("Rep", rep) :
                new ObjectParameter("Rep", typeof(string));
    
            var repTypeParameter = repType != null ?
                new ObjectParameter("RepType", repType) :
                new ObjectParameter("RepType", typeof(string));
    
            var last_modifiedParameter = last_modified != null ?
                new ObjectParameter("last_modified", last_modified) :
                new ObjectParameter("last_modified", typeof(string));
    
            var is_deletedParameter = is_deleted != null ?
                new ObjectParameter("is_deleted", is_deleted) :
                new ObjectParameter("is_deleted", typeof(string));
    
            // The byte array is passed as a single parameter value. Null produces a byte[]-typed
            // NULL rather than an empty array.
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(byte[]));
    
            // Eight parameters are passed in signature order, and none of them is an output.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("webUpdateNote", accountParameter, createDateParameter, gUIDParameter, repParameter, repTypeParameter, last_modifiedParameter, is_deletedParameter, notesParameter);
        }
    
        /// <summary>
        /// spEDIDELSUMM, spEDIDELSUMMS, spEDIORDSUMM and spEDIORDSUMMS share the same shape, with
        /// two strings sent as InvTable and SummTable. They differ only in the procedure name
        /// passed to ExecuteFunction, so which procedure runs depends entirely on the method the
        /// caller picks.
        /// </summary>
        public virtual int spEDIDELSUMM(string invTable, string summTable)
        {
            var invTableParameter = invTable != null ?
                new ObjectParameter("InvTable", invTable) :
                new ObjectParameter("InvTable", typeof(string));
    
            var summTableParameter = summTable != null ?
                new ObjectParameter("SummTable", summTable) :
                new ObjectParameter("SummTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spEDIDELSUMM", invTableParameter, summTableParameter);
        }
    
        /// <summary>
        /// Sends three strings and a nullable Boolean named Reverse to TS_ARIM2_UpdateSalesData.
        /// </summary>
        public virtual int TS_ARIM2_UpdateSalesData(string tempTable, string ePOSType, string ePOSSumm, Nullable<bool> reverse)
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
    
            // A null reverse is sent as a bool-typed NULL, which is distinct from false. Callers
            // that mean false must pass false explicitly.
            var reverseParameter = reverse.HasValue ?
                new ObjectParameter("Reverse", reverse) :
                new ObjectParameter("Reverse", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_UpdateSalesData", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, reverseParameter);
        }
    
        /// <summary>
        /// Sends the same InvTable and SummTable parameters as spEDIDELSUMM, but to spEDIDELSUMMS.
        /// </summary>
        public virtual int spEDIDELSUMMS(string invTable, string summTable)
        {
            var invTableParameter = invTable != null ?
                new ObjectParameter("InvTable", invTable) :
                new ObjectParameter("InvTable", typeof(string));
    
            var summTableParameter = summTable != null ?
                new ObjectParameter("SummTable", summTable) :
                new ObjectParameter("SummTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spEDIDELSUMMS", invTableParameter, summTableParameter);
        }
    
        /// <summary>
        /// Sends the same InvTable and SummTable parameters, to spEDIORDSUMM.
        /// </summary>
        public virtual int spEDIORDSUMM(string invTable, string summTable)
        {
            var invTableParameter = invTable != null ?
                new ObjectParameter("InvTable", invTable) :
                new ObjectParameter("InvTable", typeof(string));
    
            var summTableParameter = summTable != null ?
                new ObjectParameter("SummTable", summTable) :
                new ObjectParameter("SummTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spEDIORDSUMM", invTableParameter, summTableParameter);
        }
    
        /// <summary>
        /// Sends the same InvTable and SummTable parameters, to spEDIORDSUMMS.
        /// </summary>
        public virtual int spEDIORDSUMMS(string invTable, string summTable)
        {
            var invTableParameter = invTable != null ?
                new ObjectParameter("InvTable", invTable) :
                new ObjectParameter("InvTable", typeof(string));
    
            var summTableParameter = summTable != null ?
                new ObjectParameter("SummTable", summTable) :
                new ObjectParameter("SummTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("spEDIORDSUMMS", invTableParameter, summTableParameter);
        }
    
        /// <summary>
        /// Combines seven nullable inputs with four caller-built ObjectParameter outputs:
        /// discUnitWhole, lineGross, lineTrade and lineNet. The caller must create the outputs with
        /// the names and types the function import expects. After the call returns, their Value
        /// properties hold the computed figures.
        /// </summary>
        public virtual int CalcLinePrice(Nullable<int> units, Nullable<decimal> unitWhole, Nullable<decimal> tradeRate, Nullable<int> overTradeState, Nullable<decimal> overTradeRate, Nullable<int> discountUnit, Nullable<int> unitWDecPL, ObjectParameter discUnitWhole, ObjectParameter lineGross, ObjectParameter lineTrade, ObjectParameter lineNet)
        {
            // The inputs mix int and decimal types, and each null uses its own CLR type. For
            // example, unitWhole = null becomes a decimal-typed NULL, while units = 5 becomes the
            // boxed int 5.
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var unitWholeParameter = unitWhole.HasValue ?
                new ObjectParameter("UnitWhole", unitWhole) :
                new ObjectParameter("UnitWhole", typeof(decimal));
    
            var tradeRateParameter = tradeRate.HasValue ?
                new ObjectParameter("TradeRate", tradeRate) :
                new ObjectParameter("TradeRate", typeof(decimal));
    
            var overTradeStateParameter = overTradeState.HasValue ?
                new ObjectParameter("OverTradeState", overTradeState) :
                new ObjectParameter("OverTradeState", typeof(int));
    
            var overTradeRateParameter = overTradeRate.HasValue ?
                new ObjectParameter("OverTradeRate", overTradeRate) :
                new ObjectParameter("OverTradeRate", typeof(decimal));
    
            var discountUnitParameter = discountUnit.HasValue ?
                new ObjectParameter("DiscountUnit", discountUnit) :
                new ObjectParameter("DiscountUnit", typeof(int));
    
            var unitWDecPLParameter = unitWDecPL.HasValue ?
                new ObjectParameter("UnitWDecPL", unitWDecPL) :
                new ObjectParameter("UnitWDecPL", typeof(int));
    
            // The output parameters come last, after the seven inputs, in the order discUnitWhole,
            // lineGross, lineTrade, lineNet. The returned int is only the row count, so price
            // results must be read from those parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CalcLinePrice", unitsParameter, unitWholeParameter, tradeRateParameter, overTradeStateParameter, overTradeRateParameter, discountUnitParameter, unitWDecPLParameter, discUnitWhole, lineGross, lineTrade, lineNet);
        }
    
        /// <summary>
        /// Runs OP_CalcOrderExtendedValues with no parameters, so any selection of what it
        /// processes happens inside the procedure.
        /// </summary>
        public virtual int OP_CalcOrderExtendedValues()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CalcOrderExtendedValues");
        }
    
        /// <summary>
        /// Forwards logging details to LogWarning: fourteen nullable or string inputs plus a
        /// caller-built errorMessage output.
        /// </summary>
        public virtual int LogWarning(string procname, Nullable<int> eVENTAREA, Nullable<int> eVENTTYPE, string eVENTKEY1, string eVENTKEY2, string eVENTKEY3, string eVENTKEY4, string eVENTTEXT, string oPERATOR, Nullable<int> errorNumber, Nullable<int> errorSeverity, Nullable<int> errorState, Nullable<int> errorLine, string errorProcedure, ObjectParameter errorMessage)
        {
            var procnameParameter = procname != null ?
                new ObjectParameter("procname", procname) :
                new ObjectParameter("procname", typeof(string));
    
            var eVENTAREAParameter = eVENTAREA.HasValue ?
                new ObjectParameter("EVENTAREA", eVENTAREA) :
                new ObjectParameter("EVENTAREA", typeof(int));
    
            var eVENTTYPEParameter = eVENTTYPE.HasValue ?
                new ObjectParameter("EVENTTYPE", eVENTTYPE) :
                new ObjectParameter("EVENTTYPE", typeof(int));
    
            var eVENTKEY1Parameter = eVENTKEY1 != null ?
                new ObjectParameter("EVENTKEY1", eVENTKEY1) :
                new ObjectParameter("EVENTKEY1", typeof(string));
    
            var eVENTKEY2Parameter = eVENTKEY2 != null ?
                new ObjectParameter("EVENTKEY2", eVENTKEY2) :
                new ObjectParameter("EVENTKEY2", typeof(string));
    
            var eVENTKEY3Parameter = eVENTKEY3 != null ?
                new ObjectParameter("EVENTKEY3", eVENTKEY3) :
                new ObjectParameter("EVENTKEY3", typeof(string));
    
            var eVENTKEY4Parameter = eVENTKEY4 != null ?
                new ObjectParameter("EVENTKEY4", eVENTKEY4) :
                new ObjectParameter("EVENTKEY4", typeof(string));
    
            var eVENTTEXTParameter = eVENTTEXT != null ?
                new ObjectParameter("EVENTTEXT", eVENTTEXT) :
                new ObjectParameter("EVENTTEXT", typeof(string));
    
            var oPERATORParameter = oPERATOR != null ?
                new ObjectParameter("OPERATOR", oPERATOR) :
                new ObjectParameter("OPERATOR", typeof(string));
    
            var errorNumberParameter = errorNumber.HasValue ?
                new ObjectParameter("ErrorNumber", errorNumber) :
                new ObjectParameter("ErrorNumber", typeof(int));
    
            var errorSeverityParameter = errorSeverity.HasValue ?
                new ObjectParameter("ErrorSeverity", errorSeverity) :
                new ObjectParameter("ErrorSeverity", typeof(int));
    
            var errorStateParameter = errorState.HasValue ?
                new ObjectParameter("ErrorState", errorState) :
                new ObjectParameter("ErrorState", typeof(int));
    
            var errorLineParameter = errorLine.HasValue ?
                new ObjectParameter("ErrorLine", errorLine) :
                new ObjectParameter("ErrorLine", typeof(int));
    
            var errorProcedureParameter = errorProcedure != null ?
                new ObjectParameter("ErrorProcedure", errorProcedure) :
                new ObjectParameter("ErrorProcedure", typeof(string));
    
            // errorMessage is the final argument and is passed through unchanged. The caller reads
            // its Value after the call for any message the procedure returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LogWarning", procnameParameter, eVENTAREAParameter, eVENTTYPEParameter, eVENTKEY1Parameter, eVENTKEY2Parameter, eVENTKEY3Parameter, eVENTKEY4Parameter, eVENTTEXTParameter, oPERATORParameter, errorNumberParameter, errorSeverityParameter, errorStateParameter, errorLineParameter, errorProcedureParameter, errorMessage);
        }
    
        public virtual ObjectResult<chkPickZoneUsage_Result> chkPickZoneUsage(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            // Returns rows as chkPickZoneUsage_Result, read lazily and enumerable only once like
            // the other ObjectResult methods.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<chkPickZoneUsage_Result>("chkPickZoneUsage", refParameter);
        }
    
        /// <summary>
        /// Sends the same Ref parameter as chkPickZoneUsage, but to delPickZone, and returns the
        /// affected-row count. Nothing in this method requires chkPickZoneUsage to be called first.
        /// </summary>
        public virtual int delPickZone(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delPickZone", refParameter);
        }
    
        /// <summary>
        /// Returns rows of GetFreightDefaults_Result for one account. A null account is sent as
        /// NULL rather than rejected.
        /// </summary>
        public virtual ObjectResult<GetFreightDefaults_Result> GetFreightDefaults(string account)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetFreightDefaults_Result>("GetFreightDefaults", accountParameter);
        }
    
        /// <summary>
        /// Takes fourteen arguments. Two of them, unitsProcessed and orderShortFall, are
        /// caller-built output parameters placed between IncList and BulkOrder, and their position
        /// in the ExecuteFunction call mirrors the signature.
        /// </summary>
        public virtual int OP_PreProcessDesignPreCheck(string account, string season, string design, Nullable<int> units, Nullable<bool> wrappedOrder, Nullable<short> warehouse, Nullable<bool> binOnly, string incList, ObjectParameter unitsProcessed, ObjectParameter orderShortFall, Nullable<bool> bulkOrder, Nullable<short> noRestrictions, Nullable<short> unitCont, string tmpStockFile)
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
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            // Warehouse, NoRestrictions and UnitCont are short-typed, so their null forms declare
            // typeof(short) rather than typeof(int).
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var incListParameter = incList != null ?
                new ObjectParameter("IncList", incList) :
                new ObjectParameter("IncList", typeof(string));
    
            var bulkOrderParameter = bulkOrder.HasValue ?
                new ObjectParameter("BulkOrder", bulkOrder) :
                new ObjectParameter("BulkOrder", typeof(bool));
    
            var noRestrictionsParameter = noRestrictions.HasValue ?
                new ObjectParameter("NoRestrictions", noRestrictions) :
                new ObjectParameter("NoRestrictions", typeof(short));
    
            var unitContParameter = unitCont.HasValue ?
                new ObjectParameter("UnitCont", unitCont) :
                new ObjectParameter("UnitCont", typeof(short));
    
            var tmpStockFileParameter = tmpStockFile != null ?
                new ObjectParameter("TmpStockFile", tmpStockFile) :
                new ObjectParameter("TmpStockFile", typeof(string));
    
            // After the call, unitsProcessed.Value and orderShortFall.Value hold whatever the
            // procedure assigned to them. The returned int is only the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_PreProcessDesignPreCheck", accountParameter, seasonParameter, designParameter, unitsParameter, wrappedOrderParameter, warehouseParameter, binOnlyParameter, incListParameter, unitsProcessed, orderShortFall, bulkOrderParameter, noRestrictionsParameter, unitContParameter, tmpStockFileParameter);
        }
    }
}
