/*
 * Exposes a set of database stored procedures as typed methods on the CMCompany context, each one
 * going through an Entity Framework function import. Each method wraps every plain argument in a
 * named ObjectParameter. A null argument still gets a parameter, built with only its CLR type so
 * that it carries no value. The method then passes the parameters to ObjectContext.ExecuteFunction
 * under the procedure's name and returns the int that call gives back. The methods share no state
 * beyond the context, and any one can be called alone. Several methods also take ObjectParameter
 * arguments straight from the caller and forward them unchanged, so the caller keeps hold of those
 * objects after the call.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using Z.EntityFramework.Extensions;

    public partial class CMCompany : DbContext
    {
        
        /// <summary>
        /// Runs TS_ARIM2_UpdateForecast with profile, account, season, design and forecast, and
        /// returns the rows-affected count from ExecuteFunction. Any argument may be null; none is
        /// rejected here, and each null reaches the procedure as a parameter with no value. The
        /// method is virtual, so a derived context can replace the database call.
        /// </summary>
        public virtual int TS_ARIM2_UpdateForecast(string profile, string account, string season, string design, Nullable<int> forecast)
        {
            // The null branch still creates a "Profile" parameter, typed by typeof(string) rather
            // than by a value. The procedure therefore still receives that argument, only empty.
            // Each quoted name must match the parameter name in the function import. Renaming one
            // here without changing the model breaks the binding.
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
    
            // For value types the test is HasValue, so zero counts as a real value. For example,
            // forecast = 0 gives HasValue true, and Forecast is sent as 0. forecast = null takes
            // the second branch and yields an int-typed parameter with no value.
            var forecastParameter = forecast.HasValue ?
                new ObjectParameter("Forecast", forecast) :
                new ObjectParameter("Forecast", typeof(int));

            // DbContext does not offer ExecuteFunction itself, so the context is cast to
            // IObjectContextAdapter to reach the underlying ObjectContext. The string names the
            // function import to run, and the call executes at once rather than waiting for
            // SaveChanges.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_UpdateForecast", profileParameter, accountParameter, seasonParameter, designParameter, forecastParameter);
        }

        /// <summary>
        /// Runs TS_ARIM2_UpdateSalesData_WithTry with a temp table name, two EPOS strings and a
        /// reverse flag. It follows the same null-to-typed-parameter pattern and returns the
        /// rows-affected count.
        /// </summary>
        public virtual int TS_ARIM2_UpdateSalesData_WithTry(string tempTable, string ePOSType, string ePOSSumm, Nullable<bool> reverse)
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
    
            // A nullable bool has three outcomes here. true and false are sent as values, while
            // null sends a bool-typed parameter with no value. Passing false is therefore not the
            // same as passing null.
            var reverseParameter = reverse.HasValue ?
                new ObjectParameter("Reverse", reverse) :
                new ObjectParameter("Reverse", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARIM2_UpdateSalesData_WithTry", tempTableParameter, ePOSTypeParameter, ePOSSummParameter, reverseParameter);
        }
        
        /// <summary>
        /// Runs TS_ARYearEnd with season, profile and rack code, all strings. For a string, only
        /// null triggers the typed, value-less branch. Any other string is passed through as given.
        /// </summary>
        public virtual int TS_ARYearEnd(string season, string profile, string rackCode)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var profileParameter = profile != null ?
                new ObjectParameter("Profile", profile) :
                new ObjectParameter("Profile", typeof(string));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_ARYearEnd", seasonParameter, profileParameter, rackCodeParameter);
        }

        /// <summary>
        /// Runs TS_CheckBooknum with sixteen inputs before the caller's parameters and two after
        /// them. Unlike the plain arguments, reason, rememberType, useSeason and useDesign arrive
        /// as ObjectParameter objects that the caller builds and names. Once the call returns, the
        /// caller can read their Value properties to get whatever the procedure set in them.
        /// </summary>
        public virtual int TS_CheckBooknum(string season, Nullable<int> bookNum, Nullable<int> display, string rackCode, Nullable<int> pocket, Nullable<int> quantity, Nullable<bool> deadpocket, Nullable<short> warehouse, Nullable<short> sellSpeed, Nullable<bool> binOnly, Nullable<bool> allowSlow, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<int> blackOutDays, Nullable<bool> allocatePD, Nullable<bool> noDiscontinued, ObjectParameter reason, ObjectParameter rememberType, ObjectParameter useSeason, ObjectParameter useDesign, Nullable<bool> forceUseBy, string tempTable)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var bookNumParameter = bookNum.HasValue ?
                new ObjectParameter("BookNum", bookNum) :
                new ObjectParameter("BookNum", typeof(int));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            // Deadpocket is typed bool here. Warehouse and SellSpeed below are short, so callers
            // must pass short values for those two.
            var deadpocketParameter = deadpocket.HasValue ?
                new ObjectParameter("Deadpocket", deadpocket) :
                new ObjectParameter("Deadpocket", typeof(bool));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var sellSpeedParameter = sellSpeed.HasValue ?
                new ObjectParameter("SellSpeed", sellSpeed) :
                new ObjectParameter("SellSpeed", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var allowSlowParameter = allowSlow.HasValue ?
                new ObjectParameter("AllowSlow", allowSlow) :
                new ObjectParameter("AllowSlow", typeof(bool));
    
            var useLicenceParameter = useLicence.HasValue ?
                new ObjectParameter("UseLicence", useLicence) :
                new ObjectParameter("UseLicence", typeof(bool));
    
            var allowDupPDParameter = allowDupPD.HasValue ?
                new ObjectParameter("AllowDupPD", allowDupPD) :
                new ObjectParameter("AllowDupPD", typeof(bool));
    
            var blackOutDaysParameter = blackOutDays.HasValue ?
                new ObjectParameter("BlackOutDays", blackOutDays) :
                new ObjectParameter("BlackOutDays", typeof(int));
    
            // AllocatePD is a bool in this method, while TS_CheckSuitability,
            // TS_CheckSuitabilitySP and TS_DesignSelector declare it as short. The same flag
            // cannot be passed to all of them without converting it.
            var allocatePDParameter = allocatePD.HasValue ?
                new ObjectParameter("AllocatePD", allocatePD) :
                new ObjectParameter("AllocatePD", typeof(bool));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new ObjectParameter("NoDiscontinued", noDiscontinued) :
                new ObjectParameter("NoDiscontinued", typeof(bool));
    
            // ForceUseBy is built after NoDiscontinued, but in the array sent below it comes after
            // the four caller-supplied parameters, matching the order of the method's own
            // signature.
            var forceUseByParameter = forceUseBy.HasValue ?
                new ObjectParameter("ForceUseBy", forceUseBy) :
                new ObjectParameter("ForceUseBy", typeof(bool));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            // The caller's reason, rememberType, useSeason and useDesign objects go into the array
            // unchanged and are not checked for null here. Their names must be the ones the
            // function import expects, because this method never names them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckBooknum", seasonParameter, bookNumParameter, displayParameter, rackCodeParameter, pocketParameter, quantityParameter, deadpocketParameter, warehouseParameter, sellSpeedParameter, binOnlyParameter, allowSlowParameter, useLicenceParameter, allowDupPDParameter, blackOutDaysParameter, allocatePDParameter, noDiscontinuedParameter, reason, rememberType, useSeason, useDesign, forceUseByParameter, tempTableParameter);
        }

        /// <summary>
        /// Runs TS_CheckReplaceDesign, which identifies the slot by season, design, a numeric
        /// display, rack and pocket, plus a temp table name. All six arguments are optional in the
        /// same way as elsewhere, and the rows-affected count is returned.
        /// </summary>
        public virtual int TS_CheckReplaceDesign(string season, string design, Nullable<int> display, string rack, Nullable<int> pocket, string tempTable)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckReplaceDesign", seasonParameter, designParameter, displayParameter, rackParameter, pocketParameter, tempTableParameter);
        }

        /// <summary>
        /// Counterpart of TS_CheckReplaceDesign that takes a string ref in place of the numeric
        /// display. The other five arguments and their handling are the same, and it calls the
        /// TS_CheckReplaceDesignSP import instead.
        /// </summary>
        public virtual int TS_CheckReplaceDesignSP(string season, string design, string @ref, string rack, Nullable<int> pocket, string tempTable)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));

            // ref is a C# keyword, so the argument is declared with the verbatim identifier @ref.
            // The database parameter name stays "Ref".
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));

            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckReplaceDesignSP", seasonParameter, designParameter, refParameter, rackParameter, pocketParameter, tempTableParameter);
        }
        
        /// <summary>
        /// Runs TS_CheckRestrictions with account, season and design and returns the count from
        /// ExecuteFunction. It takes no caller-supplied parameters, so the count is the only thing
        /// the caller gets back.
        /// </summary>
        public virtual int TS_CheckRestrictions(string account, string season, string design)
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

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckRestrictions", accountParameter, seasonParameter, designParameter);
        }

        /// <summary>
        /// Runs TS_CheckSuitability with twenty inputs and two caller-supplied ObjectParameter
        /// objects, reason and rememberType. Compared with TS_CheckBooknum it takes a string design
        /// instead of a book number, and it drops useSeason and useDesign. It adds SeqProduct and
        /// SeqPrice and types AllocatePD as short.
        /// </summary>
        public virtual int TS_CheckSuitability(string season, string design, Nullable<int> display, string rackCode, Nullable<int> pocket, Nullable<int> quantity, Nullable<bool> deadpocket, Nullable<short> warehouse, Nullable<short> sellSpeed, Nullable<bool> binOnly, Nullable<bool> allowSlow, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<int> blackOutDays, Nullable<short> allocatePD, Nullable<bool> noDiscontinued, ObjectParameter reason, ObjectParameter rememberType, Nullable<bool> forceUseBy, string tempTable, string seqProduct, string seqPrice)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var deadpocketParameter = deadpocket.HasValue ?
                new ObjectParameter("Deadpocket", deadpocket) :
                new ObjectParameter("Deadpocket", typeof(bool));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var sellSpeedParameter = sellSpeed.HasValue ?
                new ObjectParameter("SellSpeed", sellSpeed) :
                new ObjectParameter("SellSpeed", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var allowSlowParameter = allowSlow.HasValue ?
                new ObjectParameter("AllowSlow", allowSlow) :
                new ObjectParameter("AllowSlow", typeof(bool));
    
            var useLicenceParameter = useLicence.HasValue ?
                new ObjectParameter("UseLicence", useLicence) :
                new ObjectParameter("UseLicence", typeof(bool));
    
            var allowDupPDParameter = allowDupPD.HasValue ?
                new ObjectParameter("AllowDupPD", allowDupPD) :
                new ObjectParameter("AllowDupPD", typeof(bool));
    
            var blackOutDaysParameter = blackOutDays.HasValue ?
                new ObjectParameter("BlackOutDays", blackOutDays) :
                new ObjectParameter("BlackOutDays", typeof(int));
    
            // When allocatePD is null, the empty parameter is typed short to match the
            // Nullable<short> argument. Keeping the two in step matters because the type is the
            // only information the parameter carries.
            var allocatePDParameter = allocatePD.HasValue ?
                new ObjectParameter("AllocatePD", allocatePD) :
                new ObjectParameter("AllocatePD", typeof(short));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new ObjectParameter("NoDiscontinued", noDiscontinued) :
                new ObjectParameter("NoDiscontinued", typeof(bool));
    
            var forceUseByParameter = forceUseBy.HasValue ?
                new ObjectParameter("ForceUseBy", forceUseBy) :
                new ObjectParameter("ForceUseBy", typeof(bool));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));
    
            // SeqProduct and SeqPrice are plain strings and follow the same rule: null becomes a
            // string-typed parameter with no value, and anything else is sent as given.
            var seqProductParameter = seqProduct != null ?
                new ObjectParameter("SeqProduct", seqProduct) :
                new ObjectParameter("SeqProduct", typeof(string));
    
            var seqPriceParameter = seqPrice != null ?
                new ObjectParameter("SeqPrice", seqPrice) :
                new ObjectParameter("SeqPrice", typeof(string));

            // The array puts reason and rememberType after NoDiscontinued and before ForceUseBy,
            // matching the method signature. The caller keeps its references to both objects and
            // can read them once this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckSuitability", seasonParameter, designParameter, displayParameter, rackCodeParameter, pocketParameter, quantityParameter, deadpocketParameter, warehouseParameter, sellSpeedParameter, binOnlyParameter, allowSlowParameter, useLicenceParameter, allowDupPDParameter, blackOutDaysParameter, allocatePDParameter, noDiscontinuedParameter, reason, rememberType, forceUseByParameter, tempTableParameter, seqProductParameter, seqPriceParameter);
        }

        /// <summary>
        /// Shorter form of TS_CheckSuitability that takes a string ref in place of the numeric
        /// display. It leaves out Deadpocket, SellSpeed, AllowSlow, BlackOutDays, ForceUseBy and
        /// the two sequence strings, and sends AllocatePD after the caller's reason and
        /// rememberType.
        /// </summary>
        public virtual int TS_CheckSuitabilitySP(string season, string design, string @ref, string rackCode, Nullable<int> pocket, Nullable<int> quantity, Nullable<short> warehouse, Nullable<bool> binOnly, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<bool> noDiscontinued, ObjectParameter reason, ObjectParameter rememberType, Nullable<short> allocatePD, string tempTable)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));

            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var useLicenceParameter = useLicence.HasValue ?
                new ObjectParameter("UseLicence", useLicence) :
                new ObjectParameter("UseLicence", typeof(bool));
    
            var allowDupPDParameter = allowDupPD.HasValue ?
                new ObjectParameter("AllowDupPD", allowDupPD) :
                new ObjectParameter("AllowDupPD", typeof(bool));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new ObjectParameter("NoDiscontinued", noDiscontinued) :
                new ObjectParameter("NoDiscontinued", typeof(bool));
    
            var allocatePDParameter = allocatePD.HasValue ?
                new ObjectParameter("AllocatePD", allocatePD) :
                new ObjectParameter("AllocatePD", typeof(short));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            // The order follows this method's signature, which differs from TS_CheckSuitability's:
            // allocatePD and tempTable come after the two caller-supplied objects here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_CheckSuitabilitySP", seasonParameter, designParameter, refParameter, rackCodeParameter, pocketParameter, quantityParameter, warehouseParameter, binOnlyParameter, useLicenceParameter, allowDupPDParameter, noDiscontinuedParameter, reason, rememberType, allocatePDParameter, tempTableParameter);
        }

        /// <summary>
        /// Runs TS_DesignSelector for a display, rack code and pocket, with the required quantity,
        /// sell speed, pass number and several flags. Three caller-supplied ObjectParameter
        /// objects, useSeason, useDesign and useQuantity, are forwarded unchanged. The caller reads
        /// them after the call, alongside the returned count.
        /// </summary>
        public virtual int TS_DesignSelector(Nullable<int> display, string rackCode, Nullable<int> pocket, Nullable<int> reqQuantity, Nullable<int> warehouse, Nullable<short> sellSpeed, Nullable<short> passNo, Nullable<bool> deadpocket, Nullable<short> allocatePD, Nullable<bool> noDiscontinued, ObjectParameter useSeason, ObjectParameter useDesign, ObjectParameter useQuantity, Nullable<bool> forceUseBy, string tempTable)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var reqQuantityParameter = reqQuantity.HasValue ?
                new ObjectParameter("ReqQuantity", reqQuantity) :
                new ObjectParameter("ReqQuantity", typeof(int));
    
            // Warehouse is an int here, while TS_CheckBooknum, TS_CheckSuitability and
            // TS_CheckSuitabilitySP take it as short. Its empty parameter is typed int to match.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(int));
    
            var sellSpeedParameter = sellSpeed.HasValue ?
                new ObjectParameter("SellSpeed", sellSpeed) :
                new ObjectParameter("SellSpeed", typeof(short));
    
            // PassNo is short. As with the other value types, passing 0 sends a real zero, and
            // only null produces the value-less parameter.
            var passNoParameter = passNo.HasValue ?
                new ObjectParameter("PassNo", passNo) :
                new ObjectParameter("PassNo", typeof(short));
    
            var deadpocketParameter = deadpocket.HasValue ?
                new ObjectParameter("Deadpocket", deadpocket) :
                new ObjectParameter("Deadpocket", typeof(bool));
    
            var allocatePDParameter = allocatePD.HasValue ?
                new ObjectParameter("AllocatePD", allocatePD) :
                new ObjectParameter("AllocatePD", typeof(short));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new ObjectParameter("NoDiscontinued", noDiscontinued) :
                new ObjectParameter("NoDiscontinued", typeof(bool));
    
            var forceUseByParameter = forceUseBy.HasValue ?
                new ObjectParameter("ForceUseBy", forceUseBy) :
                new ObjectParameter("ForceUseBy", typeof(bool));
    
            var tempTableParameter = tempTable != null ?
                new ObjectParameter("TempTable", tempTable) :
                new ObjectParameter("TempTable", typeof(string));

            // useSeason, useDesign and useQuantity sit between NoDiscontinued and ForceUseBy in
            // the array, matching the signature. They are forwarded without a null check or
            // renaming, so the caller must create them with the names the function import uses.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_DesignSelector", displayParameter, rackCodeParameter, pocketParameter, reqQuantityParameter, warehouseParameter, sellSpeedParameter, passNoParameter, deadpocketParameter, allocatePDParameter, noDiscontinuedParameter, useSeason, useDesign, useQuantity, forceUseByParameter, tempTableParameter);
        }
    }
}
