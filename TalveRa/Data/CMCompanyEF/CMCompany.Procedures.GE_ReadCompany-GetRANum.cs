/*
 * Exposes database functions as typed methods on an Entity Framework 6 DbContext. Each method
 * turns its plain arguments into ObjectParameter objects and hands them, with a function name, to
 * ObjectContext.ExecuteFunction, which it reaches through the IObjectContextAdapter cast.
 * Arguments that are already typed ObjectParameter are passed through unchanged, so the caller
 * builds them and reads their Value after the call returns. Methods returning int give the result
 * of non-generic ExecuteFunction, while the ObjectResult methods return rows mapped to a result
 * class. No state is kept between calls beyond the context itself, and no method here needs
 * another to run first.
 */
namespace TalveRa.Data.CMCompanyEF
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// Calls GE_ReadCompany with compId as the only converted input; sBuffer and dBuffer are
        /// caller-built ObjectParameter objects, so the caller sets their name and type and reads
        /// their Value after this returns. The int result is ExecuteFunction's count of affected
        /// rows, not buffer content.
        /// </summary>
        public virtual int GE_ReadCompany(string compId, ObjectParameter sBuffer, ObjectParameter dBuffer)
        {
            // A null compId goes to the constructor that takes a Type, so the parameter has no
            // value but a declared string type. The same null-to-typed-parameter pattern repeats
            // for every string and Nullable argument in the methods below.
            var compIdParameter = compId != null ?
                new ObjectParameter("CompId", compId) :
                new ObjectParameter("CompId", typeof(string));
    
            // The cast reaches the ObjectContext under the DbContext, which runs function imports
            // by name; the ObjectParameter names set above are what tie each value to a parameter
            // of that function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GE_ReadCompany", compIdParameter, sBuffer, dBuffer);
        }
    
        /// <summary>
        /// Same as GE_ReadCompany but with a caller-owned version parameter between compId and the
        /// buffers; its direction and starting value are whatever the caller gave it, and anything
        /// the function writes back appears in its Value afterwards.
        /// </summary>
        public virtual int GE_ReadCompanyVersion(string compId, ObjectParameter version, ObjectParameter sBuffer, ObjectParameter dBuffer)
        {
            var compIdParameter = compId != null ?
                new ObjectParameter("CompId", compId) :
                new ObjectParameter("CompId", typeof(string));
    
            // Passes the caller's version, sBuffer and dBuffer objects as is, so changes the
            // function makes to them are visible to the caller through those same references.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GE_ReadCompanyVersion", compIdParameter, version, sBuffer, dBuffer);
        }
    
        /// <summary>
        /// Unlike the read methods, every argument here is a plain value, so nothing is read back
        /// and the int from ExecuteFunction is the only result.
        /// </summary>
        public virtual int GE_WriteCompany(string compId, string sBuffer, Nullable<int> dBuffer)
        {
            var compIdParameter = compId != null ?
                new ObjectParameter("CompId", compId) :
                new ObjectParameter("CompId", typeof(string));
    
            // Example: GE_WriteCompany("A1", null, 5) sends CompId "A1", SBuffer as a typed null
            // string, and DBuffer 5.
            var sBufferParameter = sBuffer != null ?
                new ObjectParameter("SBuffer", sBuffer) :
                new ObjectParameter("SBuffer", typeof(string));
    
            // HasValue picks the branch for Nullable<int>; a null dBuffer becomes a null typed as
            // int rather than 0, so an absent value stays distinct from zero.
            var dBufferParameter = dBuffer.HasValue ?
                new ObjectParameter("DBuffer", dBuffer) :
                new ObjectParameter("DBuffer", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GE_WriteCompany", compIdParameter, sBufferParameter, dBufferParameter);
        }
    
        /// <summary>
        /// Adds a Version input of type short ahead of the buffers; all four arguments are
        /// converted inputs, and none is read back.
        /// </summary>
        public virtual int GE_WriteCompanyVersion(string compId, Nullable<short> version, string sBuffer, Nullable<int> dBuffer)
        {
            var compIdParameter = compId != null ?
                new ObjectParameter("CompId", compId) :
                new ObjectParameter("CompId", typeof(string));
    
            // With version null the parameter is a typed null short; with version 3 it carries the
            // boxed short 3.
            var versionParameter = version.HasValue ?
                new ObjectParameter("Version", version) :
                new ObjectParameter("Version", typeof(short));
    
            var sBufferParameter = sBuffer != null ?
                new ObjectParameter("SBuffer", sBuffer) :
                new ObjectParameter("SBuffer", typeof(string));
    
            var dBufferParameter = dBuffer.HasValue ?
                new ObjectParameter("DBuffer", dBuffer) :
                new ObjectParameter("DBuffer", typeof(int));
    
            // Arguments follow the signature order CompId, Version, SBuffer, DBuffer, matching the
            // names given to each ObjectParameter above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GE_WriteCompanyVersion", compIdParameter, versionParameter, sBufferParameter, dBufferParameter);
        }
    
        /// <summary>
        /// Takes only a caller-built ObjectParameter and passes it on as is, so the caller must
        /// give it the name and type the function expects and reads what the function produced from
        /// orderNo.Value after the call.
        /// </summary>
        public virtual int GetBillNo(ObjectParameter orderNo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetBillNo", orderNo);
        }
    
        /// <summary>
        /// Same one-parameter shape as GetBillNo, here passing the caller's creditRefNo unchanged
        /// to GetCreditRefNo.
        /// </summary>
        public virtual int GetCreditRefNo(ObjectParameter creditRefNo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCreditRefNo", creditRefNo);
        }
    
        /// <summary>
        /// Inputs and caller-owned parameters are interleaved: season, design, units, account and
        /// wrap are converted, wholesale, unitCont and tradeRate are passed through for reading
        /// after the call, and oTrade and oAlt follow as further converted inputs.
        /// </summary>
        public virtual int GetDesignPrice(string season, string design, Nullable<int> units, string account, Nullable<bool> wrap, ObjectParameter wholesale, ObjectParameter unitCont, ObjectParameter tradeRate, string oTrade, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // A null units is sent as a typed null int, not as zero units.
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // For Nullable<bool> wrap, null gives a typed null bool, so the database receives
            // neither true nor false.
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // The argument list keeps the interleaved signature order rather than grouping inputs
            // first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetDesignPrice", seasonParameter, designParameter, unitsParameter, accountParameter, wrapParameter, wholesale, unitCont, tradeRate, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Uses the same seven inputs as GetDesignPrice but places all of them first, followed by
        /// twenty-three caller-owned ObjectParameter arguments. Each of those is passed through
        /// unchanged, so the caller builds every one of them and reads its Value after the call.
        /// </summary>
        public virtual int GetDesignPriceAll(string season, string design, Nullable<int> units, string account, Nullable<bool> wrap, string oTrade, Nullable<short> oAlt, ObjectParameter wholesale, ObjectParameter unitCont, ObjectParameter tradeRate, ObjectParameter costEach, ObjectParameter retail, ObjectParameter taxCode, ObjectParameter taxRate, ObjectParameter currCode, ObjectParameter taxGL, ObjectParameter gLBLCost, ObjectParameter gLCredit, ObjectParameter gLPLCOST, ObjectParameter gLSales, ObjectParameter gLSTVAL, ObjectParameter gLSTVALCON, ObjectParameter intraStat, ObjectParameter userData, ObjectParameter sALESGRP, ObjectParameter pCDESC, ObjectParameter cost1000, ObjectParameter allowTrade, ObjectParameter licDesign, ObjectParameter gLTrade)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Conversion of the seven inputs repeats GetDesignPrice exactly, so a null input is
            // handled the same way in both methods.
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // Seven converted inputs come first, then the passed-through parameters in signature
            // order, from wholesale to gLTrade.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetDesignPriceAll", seasonParameter, designParameter, unitsParameter, accountParameter, wrapParameter, oTradeParameter, oAltParameter, wholesale, unitCont, tradeRate, costEach, retail, taxCode, taxRate, currCode, taxGL, gLBLCost, gLCredit, gLPLCOST, gLSales, gLSTVAL, gLSTVALCON, intraStat, userData, sALESGRP, pCDESC, cost1000, allowTrade, licDesign, gLTrade);
        }
    
        /// <summary>
        /// Takes the same seven inputs as GetDesignPriceAll but no ObjectParameter arguments;
        /// results come back as GetDesignPriceRS_Result rows from the generic ExecuteFunction. The
        /// returned ObjectResult can be enumerated only once, so a caller needing the rows twice
        /// must first copy them, for example into a list.
        /// </summary>
        public virtual ObjectResult<GetDesignPriceRS_Result> GetDesignPriceRS(string season, string design, Nullable<int> units, string account, Nullable<bool> wrap, string oTrade, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // The generic overload maps each returned row onto GetDesignPriceRS_Result instead of
            // giving a count of affected rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDesignPriceRS_Result>("GetDesignPriceRS", seasonParameter, designParameter, unitsParameter, accountParameter, wrapParameter, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Same as GetDesignPriceRS with an added warehouse short input placed between units and
        /// account; its rows map to GetDesignPriceWRS_Result.
        /// </summary>
        public virtual ObjectResult<GetDesignPriceWRS_Result> GetDesignPriceWRS(string season, string design, Nullable<int> units, Nullable<short> warehouse, string account, Nullable<bool> wrap, string oTrade, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            // A null warehouse is sent as a typed null short, not as warehouse 0.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // Eight converted inputs in signature order; as with GetDesignPriceRS, the result can
            // be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDesignPriceWRS_Result>("GetDesignPriceWRS", seasonParameter, designParameter, unitsParameter, warehouseParameter, accountParameter, wrapParameter, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Mixes five converted inputs with one caller-owned unitCont placed between wrap and
        /// account; units and oTrade, which GetDesignPrice takes, are not part of this call.
        /// </summary>
        public virtual int GetDesignUnitContent(string season, string design, Nullable<bool> wrap, ObjectParameter unitCont, string account, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var wrapParameter = wrap.HasValue ?
                new ObjectParameter("Wrap", wrap) :
                new ObjectParameter("Wrap", typeof(bool));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // unitCont is passed through in fourth position, so the caller reads its Value once
            // this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetDesignUnitContent", seasonParameter, designParameter, wrapParameter, unitCont, accountParameter, oAltParameter);
        }
    
        /// <summary>
        /// Passes the single caller-owned p_DisplayNo unchanged to GetDisplayNo; read its Value
        /// after the call.
        /// </summary>
        public virtual int GetDisplayNo(ObjectParameter p_DisplayNo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetDisplayNo", p_DisplayNo);
        }
    
        /// <summary>
        /// Same one-parameter shape as GetBillNo, calling GetOrderNo with the caller's orderNo.
        /// </summary>
        public virtual int GetOrderNo(ObjectParameter orderNo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetOrderNo", orderNo);
        }
    
        /// <summary>
        /// Counterpart of GetDesignPrice that takes product and price strings in place of design
        /// and has no wrap input; wholesale, unitCont and tradeRate again sit between account and
        /// oTrade.
        /// </summary>
        public virtual int GetPrice(string season, string product, string price, Nullable<int> units, string account, ObjectParameter wholesale, ObjectParameter unitCont, ObjectParameter tradeRate, string oTrade, Nullable<short> oAlt)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            // price is a string input sent to the function, separate from the wholesale
            // ObjectParameter whose Value the caller reads afterwards.
            var priceParameter = price != null ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(string));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // Argument order mirrors the signature, with the three passed-through parameters in
            // the middle.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetPrice", seasonParameter, productParameter, priceParameter, unitsParameter, accountParameter, wholesale, unitCont, tradeRate, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Same seven inputs as GetPrice, but with oTrade and oAlt moved before the eighteen
        /// caller-owned parameters. Compared with GetDesignPriceAll it adds descript and lacks
        /// sALESGRP, pCDESC, cost1000, allowTrade, licDesign and gLTrade.
        /// </summary>
        public virtual int GetPriceAll(string season, string product, string price, Nullable<int> units, string account, string oTrade, Nullable<short> oAlt, ObjectParameter wholesale, ObjectParameter unitCont, ObjectParameter tradeRate, ObjectParameter costEach, ObjectParameter retail, ObjectParameter taxCode, ObjectParameter taxRate, ObjectParameter currCode, ObjectParameter taxGL, ObjectParameter gLBLCost, ObjectParameter gLCredit, ObjectParameter gLPLCOST, ObjectParameter gLSales, ObjectParameter gLSTVAL, ObjectParameter gLSTVALCON, ObjectParameter intraStat, ObjectParameter descript, ObjectParameter userData)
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
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // Every ObjectParameter from wholesale to userData is passed on unchanged, so a
            // missing or misnamed one on the caller's side shows up only when this call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetPriceAll", seasonParameter, productParameter, priceParameter, unitsParameter, accountParameter, oTradeParameter, oAltParameter, wholesale, unitCont, tradeRate, costEach, retail, taxCode, taxRate, currCode, taxGL, gLBLCost, gLCredit, gLPLCOST, gLSales, gLSTVAL, gLSTVALCON, intraStat, descript, userData);
        }
    
        /// <summary>
        /// Row-returning form of GetPriceAll with the same seven inputs; rather than filling caller
        /// parameters, it yields GetPriceAllRS_Result rows that can be enumerated once.
        /// </summary>
        public virtual ObjectResult<GetPriceAllRS_Result> GetPriceAllRS(string season, string product, string price, Nullable<int> units, string account, string oTrade, Nullable<short> oAlt)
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
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var oTradeParameter = oTrade != null ?
                new ObjectParameter("OTrade", oTrade) :
                new ObjectParameter("OTrade", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // The generic ExecuteFunction returns the rows themselves, so no int count is
            // available from this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPriceAllRS_Result>("GetPriceAllRS", seasonParameter, productParameter, priceParameter, unitsParameter, accountParameter, oTradeParameter, oAltParameter);
        }
    
        /// <summary>
        /// Takes season, product, price, account and oAlt as converted inputs and passes unitCont
        /// through between price and account, mirroring GetDesignUnitContent with product and price
        /// in place of design and wrap.
        /// </summary>
        public virtual int GetPriceUnitContent(string season, string product, string price, ObjectParameter unitCont, string account, Nullable<short> oAlt)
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
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var oAltParameter = oAlt.HasValue ?
                new ObjectParameter("OAlt", oAlt) :
                new ObjectParameter("OAlt", typeof(short));
    
            // unitCont keeps its fourth position here, as in GetDesignUnitContent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetPriceUnitContent", seasonParameter, productParameter, priceParameter, unitCont, accountParameter, oAltParameter);
        }
    
        /// <summary>
        /// Passes the single caller-owned rANo unchanged to GetRANum; whatever the function writes
        /// is read from rANo.Value, while the int returned is ExecuteFunction's count of affected
        /// rows.
        /// </summary>
        public virtual int GetRANum(ObjectParameter rANo)
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetRANum", rANo);
        }
    }
}
