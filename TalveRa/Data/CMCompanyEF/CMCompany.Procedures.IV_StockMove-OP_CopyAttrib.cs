/*
 * Exposes stored procedures from the CMCompany database as methods on the Entity Framework 6
 * context, so callers run them with ordinary C# arguments. Every method follows the same path: it
 * wraps each argument in an ObjectParameter, then hands those parameters and a procedure name to
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter cast. A null argument is still
 * sent, as a parameter that carries only its type, so the database receives NULL. No state is
 * shared between the methods beyond the context itself, and none depends on another having run
 * first. Each returns the int that ExecuteFunction reports.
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
        /// Runs IV_StockMove with 16 parameters that come in source and destination groups: the
        /// F-prefixed warehouse, bin type and location describe the source, and the T-prefixed ones
        /// the destination. The method itself never checks that the two sides differ or that
        /// quantity is positive. Any such rule must live in the procedure.
        /// </summary>
        public virtual int IV_StockMove(string season, string design, Nullable<short> fWarehouse, string fBinType, string fLocation, Nullable<short> tWarehouse, string tBinType, string tLocation, Nullable<int> quantity, string reason, string @operator, Nullable<decimal> wholesale, Nullable<decimal> costGood, Nullable<short> fWareVersion, string fAccount, string tAccount)
        {
            // A reference-type argument is tested against null. For example, season "S1" becomes
            // ObjectParameter("Season", "S1"), while null becomes ObjectParameter("Season",
            // typeof(string)), whose Value is null. An empty string is not null, so it is sent as
            // an empty string rather than as NULL.
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // Nullable value types use HasValue instead of a null test. fWarehouse = 3 gives a
            // parameter typed short with value 3. fWarehouse = null still creates a short-typed
            // parameter, so the type is always known even when no value is sent.
            var fWarehouseParameter = fWarehouse.HasValue ?
                new ObjectParameter("FWarehouse", fWarehouse) :
                new ObjectParameter("FWarehouse", typeof(short));
    
            var fBinTypeParameter = fBinType != null ?
                new ObjectParameter("FBinType", fBinType) :
                new ObjectParameter("FBinType", typeof(string));
    
            var fLocationParameter = fLocation != null ?
                new ObjectParameter("FLocation", fLocation) :
                new ObjectParameter("FLocation", typeof(string));
    
            // The destination warehouse mirrors the source one and is also typed short. Both ends
            // of the move therefore use the same numeric width.
            var tWarehouseParameter = tWarehouse.HasValue ?
                new ObjectParameter("TWarehouse", tWarehouse) :
                new ObjectParameter("TWarehouse", typeof(short));
    
            var tBinTypeParameter = tBinType != null ?
                new ObjectParameter("TBinType", tBinType) :
                new ObjectParameter("TBinType", typeof(string));
    
            var tLocationParameter = tLocation != null ?
                new ObjectParameter("TLocation", tLocation) :
                new ObjectParameter("TLocation", typeof(string));
    
            // Quantity is sent as an int whatever its sign or size. Zero or negative counts pass
            // through unchanged for the procedure to handle.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var reasonParameter = reason != null ?
                new ObjectParameter("Reason", reason) :
                new ObjectParameter("Reason", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // The two money amounts, wholesale and costGood, keep their decimal type, so no
            // rounding to double happens on the way to the procedure.
            var wholesaleParameter = wholesale.HasValue ?
                new ObjectParameter("Wholesale", wholesale) :
                new ObjectParameter("Wholesale", typeof(decimal));
    
            var costGoodParameter = costGood.HasValue ?
                new ObjectParameter("CostGood", costGood) :
                new ObjectParameter("CostGood", typeof(decimal));
    
            // Only the source side has a ware-version value. The destination group has no
            // counterpart for it.
            var fWareVersionParameter = fWareVersion.HasValue ?
                new ObjectParameter("FWareVersion", fWareVersion) :
                new ObjectParameter("FWareVersion", typeof(short));
    
            // Source and destination accounts are separate strings, and either may be null on its
            // own.
            var fAccountParameter = fAccount != null ?
                new ObjectParameter("FAccount", fAccount) :
                new ObjectParameter("FAccount", typeof(string));
    
            var tAccountParameter = tAccount != null ?
                new ObjectParameter("TAccount", tAccount) :
                new ObjectParameter("TAccount", typeof(string));
    
            // Parameters are listed in the same order as the method's arguments. The string names
            // given to each ObjectParameter, not the C# argument names, are what reach the
            // procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_StockMove", seasonParameter, designParameter, fWarehouseParameter, fBinTypeParameter, fLocationParameter, tWarehouseParameter, tBinTypeParameter, tLocationParameter, quantityParameter, reasonParameter, operatorParameter, wholesaleParameter, costGoodParameter, fWareVersionParameter, fAccountParameter, tAccountParameter);
        }
    
        /// <summary>
        /// Runs IV_StockOut with 19 parameters. These are a single warehouse, bin type and location
        /// rather than a source and destination pair, followed by order and purchase-order
        /// references. Each argument is converted independently, so any mix of them may be null.
        /// </summary>
        public virtual int IV_StockOut(string season, string design, Nullable<short> warehouse, string binType, string location, Nullable<int> quantity, string reasonCode, string reason, string @operator, Nullable<decimal> wholesale, Nullable<decimal> costGood, Nullable<int> ordUID, Nullable<int> orderNo, Nullable<short> wareVersion, string account, Nullable<int> purOrdUID, string purOrdRef, Nullable<int> purOrdLine, string rGRN)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var binTypeParameter = binType != null ?
                new ObjectParameter("BinType", binType) :
                new ObjectParameter("BinType", typeof(string));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            // ReasonCode and Reason are separate parameters, and each becomes NULL independently
            // when its argument is null.
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var reasonParameter = reason != null ?
                new ObjectParameter("Reason", reason) :
                new ObjectParameter("Reason", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var wholesaleParameter = wholesale.HasValue ?
                new ObjectParameter("Wholesale", wholesale) :
                new ObjectParameter("Wholesale", typeof(decimal));
    
            var costGoodParameter = costGood.HasValue ?
                new ObjectParameter("CostGood", costGood) :
                new ObjectParameter("CostGood", typeof(decimal));
    
            // OrdUID and OrderNo are two distinct int parameters. Passing one does not fill in the
            // other.
            var ordUIDParameter = ordUID.HasValue ?
                new ObjectParameter("OrdUID", ordUID) :
                new ObjectParameter("OrdUID", typeof(int));
    
            var orderNoParameter = orderNo.HasValue ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(int));
    
            var wareVersionParameter = wareVersion.HasValue ?
                new ObjectParameter("WareVersion", wareVersion) :
                new ObjectParameter("WareVersion", typeof(short));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // The purchase-order group is PurOrdUID, PurOrdRef and PurOrdLine. The UID and line
            // are ints and the reference is a string, each sent as NULL when absent.
            var purOrdUIDParameter = purOrdUID.HasValue ?
                new ObjectParameter("PurOrdUID", purOrdUID) :
                new ObjectParameter("PurOrdUID", typeof(int));
    
            var purOrdRefParameter = purOrdRef != null ?
                new ObjectParameter("PurOrdRef", purOrdRef) :
                new ObjectParameter("PurOrdRef", typeof(string));
    
            var purOrdLineParameter = purOrdLine.HasValue ?
                new ObjectParameter("PurOrdLine", purOrdLine) :
                new ObjectParameter("PurOrdLine", typeof(int));
    
            // The C# argument rGRN is sent under the name "RGRN". Only the first letter's case
            // differs.
            var rGRNParameter = rGRN != null ?
                new ObjectParameter("RGRN", rGRN) :
                new ObjectParameter("RGRN", typeof(string));
    
            // All 19 parameters are passed, ending with RGRN. The int result comes straight back
            // from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_StockOut", seasonParameter, designParameter, warehouseParameter, binTypeParameter, locationParameter, quantityParameter, reasonCodeParameter, reasonParameter, operatorParameter, wholesaleParameter, costGoodParameter, ordUIDParameter, orderNoParameter, wareVersionParameter, accountParameter, purOrdUIDParameter, purOrdRefParameter, purOrdLineParameter, rGRNParameter);
        }
    
        /// <summary>
        /// Runs IV_TransferFromOldSeqList with seven string parameters: season, design, an old
        /// major and minor pair, a new major and minor pair, and the operator.
        /// </summary>
        public virtual int IV_TransferFromOldSeqList(string season, string design, string oldMajor, string oldMinor, string major, string minor, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            // OldMajor and OldMinor describe the existing pair, while Major and Minor below
            // describe the new one. Swapping the argument order at a call site would silently swap
            // their roles, because all four are strings.
            var oldMajorParameter = oldMajor != null ?
                new ObjectParameter("OldMajor", oldMajor) :
                new ObjectParameter("OldMajor", typeof(string));
    
            var oldMinorParameter = oldMinor != null ?
                new ObjectParameter("OldMinor", oldMinor) :
                new ObjectParameter("OldMinor", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // Only seven string parameters reach the procedure, so a null in any position becomes
            // a string-typed NULL.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IV_TransferFromOldSeqList", seasonParameter, designParameter, oldMajorParameter, oldMinorParameter, majorParameter, minorParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs LoadOrderHeader, whose orderNo argument is a caller-built ObjectParameter rather
        /// than a plain value. It is passed through unchanged, so the caller controls its name,
        /// type and initial value, and can read orderNo.Value after the call to get whatever the
        /// procedure wrote back.
        /// </summary>
        public virtual int LoadOrderHeader(string season, string account, Nullable<System.DateTime> orderDate, Nullable<System.DateTime> despDate, string rep, string custPO, string specInst, string @operator, ObjectParameter orderNo, string notes)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            // Both dates are typed DateTime. A null orderDate or despDate sends NULL, not
            // DateTime.MinValue.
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
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // Notes comes after the caller's orderNo parameter in the argument list, and the call
            // keeps that same position.
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            // The caller's orderNo object sits between the operator and notes parameters, exactly
            // where the method signature places it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LoadOrderHeader", seasonParameter, accountParameter, orderDateParameter, despDateParameter, repParameter, custPOParameter, specInstParameter, operatorParameter, orderNo, notesParameter);
        }
    
        /// <summary>
        /// Runs LoadOrderLine against an existing order number, with season, design, a unit count,
        /// a wrapped-order flag, the operator and an external reference.
        /// </summary>
        public virtual int LoadOrderLine(Nullable<int> orderNo, string season, string design, Nullable<int> newUnits, Nullable<bool> wrappedOrder, string @operator, string extRef)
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
    
            // A null WrappedOrder is sent as a bool-typed NULL, which is distinct from false.
            var wrappedOrderParameter = wrappedOrder.HasValue ?
                new ObjectParameter("WrappedOrder", wrappedOrder) :
                new ObjectParameter("WrappedOrder", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            var extRefParameter = extRef != null ?
                new ObjectParameter("ExtRef", extRef) :
                new ObjectParameter("ExtRef", typeof(string));
    
            // Seven parameters are passed, with OrderNo first. This method has no caller-supplied
            // output parameter, unlike LoadOrderHeader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LoadOrderLine", orderNoParameter, seasonParameter, designParameter, newUnitsParameter, wrappedOrderParameter, operatorParameter, extRefParameter);
        }
    
        /// <summary>
        /// Runs LoadTicket, mixing 12 converted inputs with three caller-owned ObjectParameters:
        /// p_RetMessage, p_RetCode and p_RetErr. Those three are forwarded as given, so their names
        /// and types come from the caller, and their Value properties can be read after the call
        /// returns.
        /// </summary>
        public virtual int LoadTicket(Nullable<int> dispNum, string rack, Nullable<int> pocket, Nullable<short> qty, Nullable<short> defPart, Nullable<bool> setPart, Nullable<bool> dNR, string curOperator, ObjectParameter p_RetMessage, ObjectParameter p_RetCode, ObjectParameter p_RetErr, Nullable<bool> setService, Nullable<bool> deadPkt, string custPO, Nullable<short> lineSrce)
        {
            var dispNumParameter = dispNum.HasValue ?
                new ObjectParameter("DispNum", dispNum) :
                new ObjectParameter("DispNum", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            // Pocket is typed int while Qty and DefPart are typed short. A caller converting from
            // one numeric source must respect those widths.
            var pocketParameter = pocket.HasValue ?
                new ObjectParameter("Pocket", pocket) :
                new ObjectParameter("Pocket", typeof(int));
    
            var qtyParameter = qty.HasValue ?
                new ObjectParameter("Qty", qty) :
                new ObjectParameter("Qty", typeof(short));
    
            var defPartParameter = defPart.HasValue ?
                new ObjectParameter("DefPart", defPart) :
                new ObjectParameter("DefPart", typeof(short));
    
            var setPartParameter = setPart.HasValue ?
                new ObjectParameter("SetPart", setPart) :
                new ObjectParameter("SetPart", typeof(bool));
    
            var dNRParameter = dNR.HasValue ?
                new ObjectParameter("DNR", dNR) :
                new ObjectParameter("DNR", typeof(bool));
    
            // The operator here goes under the name "CurOperator", unlike the "Operator" name used
            // by the other methods.
            var curOperatorParameter = curOperator != null ?
                new ObjectParameter("CurOperator", curOperator) :
                new ObjectParameter("CurOperator", typeof(string));
    
            var setServiceParameter = setService.HasValue ?
                new ObjectParameter("SetService", setService) :
                new ObjectParameter("SetService", typeof(bool));
    
            var deadPktParameter = deadPkt.HasValue ?
                new ObjectParameter("DeadPkt", deadPkt) :
                new ObjectParameter("DeadPkt", typeof(bool));
    
            var custPOParameter = custPO != null ?
                new ObjectParameter("CustPO", custPO) :
                new ObjectParameter("CustPO", typeof(string));
    
            var lineSrceParameter = lineSrce.HasValue ?
                new ObjectParameter("LineSrce", lineSrce) :
                new ObjectParameter("LineSrce", typeof(short));
    
            // The three caller parameters sit between CurOperator and SetService, in the same
            // positions as in the method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LoadTicket", dispNumParameter, rackParameter, pocketParameter, qtyParameter, defPartParameter, setPartParameter, dNRParameter, curOperatorParameter, p_RetMessage, p_RetCode, p_RetErr, setServiceParameter, deadPktParameter, custPOParameter, lineSrceParameter);
        }
    
        /// <summary>
        /// Runs LogSysEvent with two int classifiers, four free-form key strings, a text and the
        /// operator. Unused keys can simply be passed as null.
        /// </summary>
        public virtual int LogSysEvent(Nullable<int> eventArea, Nullable<int> eventType, string eventKey1, string eventKey2, string eventKey3, string eventKey4, string eventText, string @operator)
        {
            var eventAreaParameter = eventArea.HasValue ?
                new ObjectParameter("EventArea", eventArea) :
                new ObjectParameter("EventArea", typeof(int));
    
            var eventTypeParameter = eventType.HasValue ?
                new ObjectParameter("EventType", eventType) :
                new ObjectParameter("EventType", typeof(int));
    
            // Each of the four key strings becomes NULL independently when null, so a key can be
            // left out without shifting the others.
            var eventKey1Parameter = eventKey1 != null ?
                new ObjectParameter("EventKey1", eventKey1) :
                new ObjectParameter("EventKey1", typeof(string));
    
            var eventKey2Parameter = eventKey2 != null ?
                new ObjectParameter("EventKey2", eventKey2) :
                new ObjectParameter("EventKey2", typeof(string));
    
            var eventKey3Parameter = eventKey3 != null ?
                new ObjectParameter("EventKey3", eventKey3) :
                new ObjectParameter("EventKey3", typeof(string));
    
            var eventKey4Parameter = eventKey4 != null ?
                new ObjectParameter("EventKey4", eventKey4) :
                new ObjectParameter("EventKey4", typeof(string));
    
            var eventTextParameter = eventText != null ?
                new ObjectParameter("EventText", eventText) :
                new ObjectParameter("EventText", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // All eight parameters are sent in declaration order, and the int result is returned
            // to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("LogSysEvent", eventAreaParameter, eventTypeParameter, eventKey1Parameter, eventKey2Parameter, eventKey3Parameter, eventKey4Parameter, eventTextParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs MO_RollMonthHA with no parameters, so a call depends only on data already in the
        /// database.
        /// </summary>
        public virtual int MO_RollMonthHA()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("MO_RollMonthHA");
        }
    
        /// <summary>
        /// Runs OP_AddRoyalty with one int parameter, named exactly "INVDDETSUID". A null argument
        /// still sends an int-typed parameter carrying NULL.
        /// </summary>
        public virtual int OP_AddRoyalty(Nullable<int> iNVDDETSUID)
        {
            var iNVDDETSUIDParameter = iNVDDETSUID.HasValue ?
                new ObjectParameter("INVDDETSUID", iNVDDETSUID) :
                new ObjectParameter("INVDDETSUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_AddRoyalty", iNVDDETSUIDParameter);
        }
    
        /// <summary>
        /// Runs OP_BuildCommissions. Its first parameter name is the lowercase "invuid", kept
        /// exactly as written, while the second uses "Operator".
        /// </summary>
        public virtual int OP_BuildCommissions(Nullable<int> invuid, string @operator)
        {
            var invuidParameter = invuid.HasValue ?
                new ObjectParameter("invuid", invuid) :
                new ObjectParameter("invuid", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_BuildCommissions", invuidParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs OP_ChangeAccountNumber with the old and new account strings. Passing them in the
        /// wrong order would reverse the direction of the change, because both are plain strings.
        /// </summary>
        public virtual int OP_ChangeAccountNumber(string oldAccount, string newAccount)
        {
            var oldAccountParameter = oldAccount != null ?
                new ObjectParameter("OldAccount", oldAccount) :
                new ObjectParameter("OldAccount", typeof(string));
    
            var newAccountParameter = newAccount != null ?
                new ObjectParameter("NewAccount", newAccount) :
                new ObjectParameter("NewAccount", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_ChangeAccountNumber", oldAccountParameter, newAccountParameter);
        }
    
        /// <summary>
        /// Runs OP_CombineOrdersD with a destination UID, a source UID and the operator. The target
        /// comes first in both the signature and the call.
        /// </summary>
        public virtual int OP_CombineOrdersD(Nullable<int> toUID, Nullable<int> fromUID, string @operator)
        {
            var toUIDParameter = toUID.HasValue ?
                new ObjectParameter("ToUID", toUID) :
                new ObjectParameter("ToUID", typeof(int));
    
            var fromUIDParameter = fromUID.HasValue ?
                new ObjectParameter("FromUID", fromUID) :
                new ObjectParameter("FromUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CombineOrdersD", toUIDParameter, fromUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Has the same shape as OP_CombineOrdersD, with ToUID, FromUID and Operator, but calls the
        /// separate procedure OP_CombineOrdersP. Choosing between the two methods picks the
        /// procedure, not the parameters.
        /// </summary>
        public virtual int OP_CombineOrdersP(Nullable<int> toUID, Nullable<int> fromUID, string @operator)
        {
            var toUIDParameter = toUID.HasValue ?
                new ObjectParameter("ToUID", toUID) :
                new ObjectParameter("ToUID", typeof(int));
    
            var fromUIDParameter = fromUID.HasValue ?
                new ObjectParameter("FromUID", fromUID) :
                new ObjectParameter("FromUID", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CombineOrdersP", toUIDParameter, fromUIDParameter, operatorParameter);
        }
    
        /// <summary>
        /// Runs OP_CopyAttrib with four int values: a table ID and a UID for the origin, and a
        /// table ID and a UID for the destination. The call passes them as table IDs first, then
        /// UIDs, matching the signature order.
        /// </summary>
        public virtual int OP_CopyAttrib(Nullable<int> origTableID, Nullable<int> destTableID, Nullable<int> origUID, Nullable<int> destUID)
        {
            var origTableIDParameter = origTableID.HasValue ?
                new ObjectParameter("OrigTableID", origTableID) :
                new ObjectParameter("OrigTableID", typeof(int));
    
            var destTableIDParameter = destTableID.HasValue ?
                new ObjectParameter("DestTableID", destTableID) :
                new ObjectParameter("DestTableID", typeof(int));
    
            var origUIDParameter = origUID.HasValue ?
                new ObjectParameter("OrigUID", origUID) :
                new ObjectParameter("OrigUID", typeof(int));
    
            var destUIDParameter = destUID.HasValue ?
                new ObjectParameter("DestUID", destUID) :
                new ObjectParameter("DestUID", typeof(int));
    
            // As with every method here, the result is the int from ExecuteFunction, and no output
            // parameters are involved.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("OP_CopyAttrib", origTableIDParameter, destTableIDParameter, origUIDParameter, destUIDParameter);
        }
    }
}
