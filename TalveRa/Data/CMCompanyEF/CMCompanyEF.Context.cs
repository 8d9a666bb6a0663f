/*
 * Exposes database functions as typed methods on the CMCompany DbContext. Each method turns its
 * arguments into named ObjectParameter objects and passes them, with a function name, to the
 * ObjectContext behind the context. An argument that is present becomes a parameter carrying its
 * value, while a null string or an empty Nullable becomes a parameter that records only its CLR
 * type, so the database receives a typed NULL. Results come back in two ways: the int that
 * ExecuteFunction returns, and the Value of any ObjectParameter the caller passed in as an output.
 * The caller must create those output objects before the call and read them after it. The methods
 * keep no state of their own, so each call runs on whatever connection and transaction the context
 * holds at that moment.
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
        /// Only canORDUID arrives as a ready-made ObjectParameter. The caller creates it under the
        /// name and type the function import declares, and reads its Value after the call returns.
        /// Season, orderNum and operator are wrapped here.
        /// </summary>
        public virtual int OP_CopyBillHeaderToCancel(string season, Nullable<int> orderNum, ObjectParameter canORDUID, string @operator)
        {
            // The value constructor of ObjectParameter cannot take null, because it infers the
            // type from the value. A null season therefore goes through the typed constructor, and
            // the function receives a string NULL rather than an empty string.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // Example: orderNum = 1500 boxes to an int and gives an Int32 parameter holding 1500.
            // orderNum = null gives an Int32 parameter with no value, which is sent as NULL.
            var orderNumParameter = orderNum.HasValue ?
                new ObjectParameter("OrderNum", orderNum) :
                new ObjectParameter("OrderNum", typeof(int));
    
            // The @ prefix only lets the C# keyword operator serve as an identifier; the parameter
            // name sent is plain Operator.
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // The cast to IObjectContextAdapter exposes the ObjectContext that underlies the
            // DbContext, which is where function imports run. The function name is unqualified, so
            // it is resolved against the default entity container. The returned int is the
            // affected-row count that ExecuteFunction reports, so anything the function computes
            // reaches the caller only through canORDUID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyBillHeaderToCancel", seasonParameter, orderNumParameter, canORDUID, operatorParameter);
        }
    
        /// <summary>
        /// Both arguments are nullable int inputs and there is no output parameter, so the returned
        /// row count is the only result the caller sees. Unlike in the header copies, canORDUID
        /// here is an input that this method wraps itself.
        /// </summary>
        public virtual int OP_CopyBillLineToCancel(Nullable<int> uID, Nullable<int> canORDUID)
        {
            // uID = 7 becomes an Int32 parameter holding 7. A null uID becomes an Int32 parameter
            // with no value, so the function sees NULL rather than 0.
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            // The same rule applies to canORDUID: null is sent as a typed Int32 NULL, never as
            // zero.
            var canORDUIDParameter = canORDUID.HasValue ?
                new ObjectParameter("CanORDUID", canORDUID) :
                new ObjectParameter("CanORDUID", typeof(int));
    
            // Parameters are passed in signature order, uID then canORDUID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyBillLineToCancel", uIDParameter, canORDUIDParameter);
        }
    
        /// <summary>
        /// Takes the same arguments in the same order as OP_CopyBillHeaderToCancel and builds the
        /// same parameters. Only the function name given to ExecuteFunction differs, so canORDUID
        /// is again a caller-built output that is read after the call.
        /// </summary>
        public virtual int OP_CopyOrderHeaderToCancel(string season, Nullable<int> orderNum, ObjectParameter canORDUID, string @operator)
        {
            // A null season becomes a typed string NULL, as in the bill header copy.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var orderNumParameter = orderNum.HasValue ?
                new ObjectParameter("OrderNum", orderNum) :
                new ObjectParameter("OrderNum", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // canORDUID is handed over untouched, so after the call its Value is whatever the
            // function wrote to it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyOrderHeaderToCancel", seasonParameter, orderNumParameter, canORDUID, operatorParameter);
        }
    
        /// <summary>
        /// Builds the same two int inputs, UID and CanORDUID, as OP_CopyBillLineToCancel and has no
        /// outputs.
        /// </summary>
        public virtual int OP_CopyOrderLineToCancel(Nullable<int> uID, Nullable<int> canORDUID)
        {
            // A null uID becomes a typed Int32 NULL rather than 0.
            var uIDParameter = uID.HasValue ?
                new ObjectParameter("UID", uID) :
                new ObjectParameter("UID", typeof(int));
    
            var canORDUIDParameter = canORDUID.HasValue ?
                new ObjectParameter("CanORDUID", canORDUID) :
                new ObjectParameter("CanORDUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyOrderLineToCancel", uIDParameter, canORDUIDParameter);
        }
    
        /// <summary>
        /// Selects its target by orderNum, season and four strings instead of by a single UID.
        /// Every argument, canORDUID included, is an input, so nothing is written back to the
        /// caller.
        /// </summary>
        public virtual int OP_CopyOrderPLineToCancel(Nullable<int> orderNum, string season, string product, string price, string major, string minor, Nullable<int> canORDUID)
        {
            // orderNum comes first here, ahead of season, which is the reverse of the order used
            // by the header copies.
            var orderNumParameter = orderNum.HasValue ?
                new ObjectParameter("OrderNum", orderNum) :
                new ObjectParameter("OrderNum", typeof(int));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            // price is taken and sent as a string, not a decimal, so the text the caller passes
            // reaches the function as it is. A null price is sent as a string NULL.
            var priceParameter = price != null ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            var canORDUIDParameter = canORDUID.HasValue ?
                new ObjectParameter("CanORDUID", canORDUID) :
                new ObjectParameter("CanORDUID", typeof(int));
    
            // All seven parameters are passed in signature order, and the result is only the row
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyOrderPLineToCancel", orderNumParameter, seasonParameter, productParameter, priceParameter, majorParameter, minorParameter, canORDUIDParameter);
        }
    
        /// <summary>
        /// iNVUID is the one output and comes last, after operator. The caller creates it and reads
        /// its Value after the call, which is the only way a value from the function returns here.
        /// </summary>
        public virtual int OP_DeleteDocument(string invType, Nullable<int> invNo, string @operator, ObjectParameter iNVUID)
        {
            var invTypeParameter = invType != null ?
                new ObjectParameter("InvType", invType) :
                new ObjectParameter("InvType", typeof(string));
    
            // A null invNo yields an Int32 NULL parameter, not 0.
            var invNoParameter = invNo.HasValue ?
                new ObjectParameter("InvNo", invNo) :
                new ObjectParameter("InvNo", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_DeleteDocument", invTypeParameter, invNoParameter, operatorParameter, iNVUID);
        }
    
        /// <summary>
        /// All three arguments are inputs. invDetsUID may be null independently of invUID, and each
        /// null is sent as its own typed NULL.
        /// </summary>
        public virtual int OP_DeleteDocumentItems(Nullable<int> invUID, Nullable<int> invDetsUID, string @operator)
        {
            var invUIDParameter = invUID.HasValue ?
                new ObjectParameter("InvUID", invUID) :
                new ObjectParameter("InvUID", typeof(int));
    
            var invDetsUIDParameter = invDetsUID.HasValue ?
                new ObjectParameter("InvDetsUID", invDetsUID) :
                new ObjectParameter("InvDetsUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // With no outputs, the returned row count is all the caller gets back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_DeleteDocumentItems", invUIDParameter, invDetsUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Takes seven inputs and has no outputs. units is an int, so a fractional quantity cannot
        /// be passed.
        /// </summary>
        public virtual int OP_ExpandPackItems(string account, string season, string sORef, string pDesign, Nullable<int> orderNo, Nullable<int> units, string @operator)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            // sORef and pDesign are sent under the names SORef and PDesign. These strings must
            // match the parameter names of the function import exactly.
            var sORefParameter = sORef != null ?
                new ObjectParameter("SORef", sORef) :
                new ObjectParameter("SORef", typeof(string));
    
            var pDesignParameter = pDesign != null ?
                new ObjectParameter("PDesign", pDesign) :
                new ObjectParameter("PDesign", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            // units = 12 is sent as Int32 12, while null is sent as a typed NULL, which the
            // function receives as something different from 0.
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ExpandPackItems", accountParameter, seasonParameter, sORefParameter, pDesignParameter, orderNoParameter, unitsParameter, operatorParameter);
        }
    
        /// <summary>
        /// Takes four inputs and then cartons, a caller-built output whose Value holds what the
        /// function wrote once the call returns. The returned int is the row count, not the carton
        /// figure.
        /// </summary>
        public virtual int OP_GetDesignCartonCount(string season, string design, Nullable<int> units, Nullable<int> dUID, ObjectParameter cartons)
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
    
            // dUID is sent as DUID; a null dUID becomes a typed Int32 NULL.
            var dUIDParameter = dUID.HasValue ?
                new ObjectParameter("DUID", dUID) :
                new ObjectParameter("DUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_GetDesignCartonCount", seasonParameter, designParameter, unitsParameter, dUIDParameter, cartons);
        }
    
        /// <summary>
        /// Takes two int inputs and nine outputs, lICUID through invoiceDate, all supplied by the
        /// caller in signature order. Each output must be created with the name and type the
        /// function import declares, and each is read from its Value after the call.
        /// </summary>
        public virtual int OP_LicenceCheck(Nullable<int> regionID, Nullable<int> designID, ObjectParameter lICUID, ObjectParameter licRef, ObjectParameter sellOff, ObjectParameter startDate, ObjectParameter endDate, ObjectParameter minRoyal, ObjectParameter royalPerc, ObjectParameter minSale, ObjectParameter invoiceDate)
        {
            // A null regionID or designID is sent as a typed Int32 NULL.
            var regionIDParameter = regionID.HasValue ?
                new ObjectParameter("RegionID", regionID) :
                new ObjectParameter("RegionID", typeof(int));
    
            var designIDParameter = designID.HasValue ?
                new ObjectParameter("DesignID", designID) :
                new ObjectParameter("DesignID", typeof(int));
    
            // The outputs are passed through without wrapping, so the same ObjectParameter
            // instances the caller holds receive the values.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_LicenceCheck", regionIDParameter, designIDParameter, lICUID, licRef, sellOff, startDate, endDate, minRoyal, royalPerc, minSale, invoiceDate);
        }
    
        /// <summary>
        /// Takes the same nine outputs as OP_LicenceCheck, in the same order, but selects by three
        /// strings, account, season and design, instead of two int IDs.
        /// </summary>
        public virtual int OP_LicenceCheckByName(string account, string season, string design, ObjectParameter lICUID, ObjectParameter licRef, ObjectParameter sellOff, ObjectParameter startDate, ObjectParameter endDate, ObjectParameter minRoyal, ObjectParameter royalPerc, ObjectParameter minSale, ObjectParameter invoiceDate)
        {
            // A null account, season or design becomes a typed string NULL.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Inputs come first and outputs follow, keeping the order of the signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_LicenceCheckByName", accountParameter, seasonParameter, designParameter, lICUID, licRef, sellOff, startDate, endDate, minRoyal, royalPerc, minSale, invoiceDate);
        }
    
        /// <summary>
        /// Takes 28 arguments: 21 inputs, wrapped below, and 7 caller-built outputs passed through
        /// as given. The outputs are billOrderNo, orderShortFall, orderShortFallUnit,
        /// orderShortFallUnitWholeSale, processedValue, unitsProcessed and neverCut.
        /// </summary>
        public virtual int OP_PreProcessDesign(string account, string season, string design, Nullable<int> orderNo, ObjectParameter billOrderNo, Nullable<int> origCards, Nullable<int> origUnitCont, Nullable<decimal> origUnitWhole, string thisProdOnly, Nullable<bool> wrappedOrder, string usePickType, Nullable<bool> useLocations, Nullable<bool> backOrder, string @operator, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, string tmpStockFile, Nullable<short> warehouse, Nullable<bool> binOnly, ObjectParameter unitsProcessed, string incList, ObjectParameter neverCut, Nullable<int> entryNumber, Nullable<int> ordUID, string thisRangeOnly, Nullable<bool> passThrough)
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
    
            // orderNo = 42 is sent as Int32 42; a null orderNo is sent as an Int32 NULL.
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var origCardsParameter = origCards.HasValue ?
                new ObjectParameter("OrigCards", origCards) :
                new ObjectParameter("OrigCards", typeof(int));
    
            var origUnitContParameter = origUnitCont.HasValue ?
                new ObjectParameter("OrigUnitCont", origUnitCont) :
                new ObjectParameter("OrigUnitCont", typeof(int));
    
            // origUnitWhole is a decimal. 12.50m is sent as a Decimal parameter holding 12.50, and
            // null as a typed Decimal NULL.
            var origUnitWholeParameter = origUnitWhole.HasValue ?
                new ObjectParameter("OrigUnitWhole", origUnitWhole) :
                new ObjectParameter("OrigUnitWhole", typeof(decimal));
    
            var thisProdOnlyParameter = thisProdOnly != null ?
                new ObjectParameter("ThisProdOnly", thisProdOnly) :
                new ObjectParameter("ThisProdOnly", typeof(string));
    
            // Each Nullable<bool> has three states: true, false or absent. Absent is sent as a
            // typed Boolean NULL, not as false.
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var usePickTypeParameter = usePickType != null ?
                new ObjectParameter("UsePickType", usePickType) :
                new ObjectParameter("UsePickType", typeof(string));
    
            var useLocationsParameter = useLocations.HasValue ?
                new ObjectParameter("UseLocations", useLocations) :
                new ObjectParameter("UseLocations", typeof(bool));
    
            var backOrderParameter = backOrder.HasValue ?
                new ObjectParameter("BackOrder", backOrder) :
                new ObjectParameter("BackOrder", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var tmpStockFileParameter = tmpStockFile != null ?
                new ObjectParameter("TmpStockFile", tmpStockFile) :
                new ObjectParameter("TmpStockFile", typeof(string));
    
            // warehouse is a short, so its parameter is typed Int16. Passing 3 sends Int16 3, and
            // null sends an Int16 NULL.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            var incListParameter = incList != null ?
                new ObjectParameter("IncList", incList) :
                new ObjectParameter("IncList", typeof(string));
    
            var entryNumberParameter = entryNumber.HasValue ?
                new ObjectParameter("EntryNumber", entryNumber) :
                new ObjectParameter("EntryNumber", typeof(int));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var thisRangeOnlyParameter = thisRangeOnly != null ?
                new ObjectParameter("ThisRangeOnly", thisRangeOnly) :
                new ObjectParameter("ThisRangeOnly", typeof(string));
    
            // passThrough is the last argument in this method's signature and is wrapped last.
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            // The outputs sit between the inputs in the argument list, at the same positions they
            // hold in the signature. After the call, each output's Value holds what the function
            // wrote.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_PreProcessDesign", accountParameter, seasonParameter, designParameter, orderNoParameter, billOrderNo, origCardsParameter, origUnitContParameter, origUnitWholeParameter, thisProdOnlyParameter, wrappedOrderParameter, usePickTypeParameter, useLocationsParameter, backOrderParameter, operatorParameter, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, tmpStockFileParameter, warehouseParameter, binOnlyParameter, unitsProcessed, incListParameter, neverCut, entryNumberParameter, ordUIDParameter, thisRangeOnlyParameter, passThroughParameter);
        }
    
        /// <summary>
        /// Shares most of its arguments with OP_PreProcessDesign but differs from it in three ways.
        /// It adds gotProforma and a billUID output, it has no tmpStockFile, and it places
        /// passThrough before entryNumber and ordUID instead of last. Positional calls written for
        /// one method therefore cannot be reused for the other.
        /// </summary>
        public virtual int OP_ProcessDesign(string account, string season, string design, Nullable<int> orderNo, ObjectParameter billOrderNo, Nullable<int> origCards, Nullable<int> origUnitCont, Nullable<decimal> origUnitWhole, string thisProdOnly, Nullable<bool> wrappedOrder, string usePickType, Nullable<bool> useLocations, Nullable<bool> backOrder, string @operator, ObjectParameter orderShortFall, ObjectParameter orderShortFallUnit, ObjectParameter orderShortFallUnitWholeSale, ObjectParameter processedValue, Nullable<short> warehouse, Nullable<bool> binOnly, ObjectParameter unitsProcessed, Nullable<bool> gotProforma, string incList, ObjectParameter neverCut, Nullable<bool> passThrough, Nullable<int> entryNumber, Nullable<int> ordUID, ObjectParameter billUID, string thisRangeOnly)
        {
            // Wrapping follows the same pattern here: a null string or empty Nullable becomes a
            // typed NULL of its CLR type.
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var origCardsParameter = origCards.HasValue ?
                new ObjectParameter("OrigCards", origCards) :
                new ObjectParameter("OrigCards", typeof(int));
    
            var origUnitContParameter = origUnitCont.HasValue ?
                new ObjectParameter("OrigUnitCont", origUnitCont) :
                new ObjectParameter("OrigUnitCont", typeof(int));
    
            var origUnitWholeParameter = origUnitWhole.HasValue ?
                new ObjectParameter("OrigUnitWhole", origUnitWhole) :
                new ObjectParameter("OrigUnitWhole", typeof(decimal));
    
            var thisProdOnlyParameter = thisProdOnly != null ?
                new ObjectParameter("ThisProdOnly", thisProdOnly) :
                new ObjectParameter("ThisProdOnly", typeof(string));
    
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var usePickTypeParameter = usePickType != null ?
                new ObjectParameter("UsePickType", usePickType) :
                new ObjectParameter("UsePickType", typeof(string));
    
            var useLocationsParameter = useLocations.HasValue ?
                new ObjectParameter("UseLocations", useLocations) :
                new ObjectParameter("UseLocations", typeof(bool));
    
            var backOrderParameter = backOrder.HasValue ?
                new ObjectParameter("BackOrder", backOrder) :
                new ObjectParameter("BackOrder", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // warehouse is again an Int16 parameter.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new ObjectParameter("BinOnly", binOnly) :
                new ObjectParameter("BinOnly", typeof(bool));
    
            // A null gotProforma is sent as a Boolean NULL, not as false.
            var gotProformaParameter = gotProforma.HasValue ?
                new ObjectParameter("GotProforma", gotProforma) :
                new ObjectParameter("GotProforma", typeof(bool));
    
            var incListParameter = incList != null ?
                new ObjectParameter("IncList", incList) :
                new ObjectParameter("IncList", typeof(string));
    
            // passThrough is wrapped before entryNumber here, following this method's signature
            // order.
            var passThroughParameter = passThrough.HasValue ?
                new ObjectParameter("PassThrough", passThrough) :
                new ObjectParameter("PassThrough", typeof(bool));
    
            var entryNumberParameter = entryNumber.HasValue ?
                new ObjectParameter("EntryNumber", entryNumber) :
                new ObjectParameter("EntryNumber", typeof(int));
    
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var thisRangeOnlyParameter = thisRangeOnly != null ?
                new ObjectParameter("ThisRangeOnly", thisRangeOnly) :
                new ObjectParameter("ThisRangeOnly", typeof(string));
    
            // billUID is the eighth output, alongside the seven this method shares with
            // OP_PreProcessDesign, and thisRangeOnly is passed last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ProcessDesign", accountParameter, seasonParameter, designParameter, orderNoParameter, billOrderNo, origCardsParameter, origUnitContParameter, origUnitWholeParameter, thisProdOnlyParameter, wrappedOrderParameter, usePickTypeParameter, useLocationsParameter, backOrderParameter, operatorParameter, orderShortFall, orderShortFallUnit, orderShortFallUnitWholeSale, processedValue, warehouseParameter, binOnlyParameter, unitsProcessed, gotProformaParameter, incListParameter, neverCut, passThroughParameter, entryNumberParameter, ordUIDParameter, billUID, thisRangeOnlyParameter);
        }
    }
}
