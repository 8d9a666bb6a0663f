/*
 * Exposes database stored procedures as typed methods on the CMCompany Entity Framework context.
 * Each method turns its arguments into ObjectParameter objects. A present argument gets a
 * parameter carrying its value, and a null argument gets a parameter that carries only a type, so
 * the procedure receives a NULL of the right type. The parameters are passed to
 * ObjectContext.ExecuteFunction, reached through the context's IObjectContextAdapter view. Most
 * methods return the int that ExecuteFunction reports, while delMajor, delMinor and
 * fraExtractShipments return an ObjectResult of mapped rows. The methods keep no state of their
 * own between calls.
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
        /// Calls delCustStyle with two string keys, each mapped on its own. For example,
        /// delCustStyle("A", null) sends Ref = "A" and sends Ref2 as a string-typed parameter with
        /// no value, which arrives as NULL.
        /// </summary>
        public virtual int delCustStyle(string @ref, string ref2)
        {
            // The parameter name "Ref" is how the value is matched to the procedure's parameter,
            // so it must stay as the function import declares it. The typeof(string) branch still
            // creates the parameter when the argument is null, so the parameter is never left out.
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var ref2Parameter = ref2 != null ?
                new ObjectParameter("Ref2", ref2) :
                new ObjectParameter("Ref2", typeof(string));
    
            // Casting to IObjectContextAdapter is how a DbContext exposes its underlying
            // ObjectContext. The non-generic ExecuteFunction runs the procedure and returns an int
            // count, which this method passes straight back to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delCustStyle", refParameter, ref2Parameter);
        }
    
        /// <summary>
        /// Single-key call to delEnvType. It handles null the same way as delCustStyle but builds
        /// only the Ref parameter.
        /// </summary>
        public virtual int delEnvType(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delEnvType", refParameter);
        }
    
        public virtual int delGender(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delGender", refParameter);
        }
    
        /// <summary>
        /// Single-key call to delIncListHeader, built the same way as the other one-argument del
        /// methods.
        /// </summary>
        public virtual int delIncListHeader(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delIncListHeader", refParameter);
        }
    
        /// <summary>
        /// Single-key call to delLicGenre. The returned int is the count ExecuteFunction reports,
        /// not a row of data.
        /// </summary>
        public virtual int delLicGenre(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delLicGenre", refParameter);
        }
    
        /// <summary>
        /// Returns delMajor_Result rows rather than a count. An ObjectResult can be enumerated only
        /// once, so a caller that needs the rows twice has to copy them first, for example with
        /// ToList.
        /// </summary>
        public virtual ObjectResult<delMajor_Result> delMajor(string season, string major)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            // The generic ExecuteFunction overload binds the procedure's result set to
            // delMajor_Result instead of returning an int. Season and Major are each NULL when
            // passed as null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<delMajor_Result>("delMajor", seasonParameter, majorParameter);
        }
    
        /// <summary>
        /// Takes the same Season and Major arguments as delMajor plus a third key, Minor, and
        /// returns delMinor_Result rows.
        /// </summary>
        public virtual ObjectResult<delMinor_Result> delMinor(string season, string major, string minor)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var majorParameter = major != null ?
                new ObjectParameter("Major", major) :
                new ObjectParameter("Major", typeof(string));
    
            var minorParameter = minor != null ?
                new ObjectParameter("Minor", minor) :
                new ObjectParameter("Minor", typeof(string));
    
            // The parameters are listed in the same order as the method's arguments: Season,
            // Major, Minor. Keeping that alignment when parameters are added makes it easy to
            // check that every argument has been passed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<delMinor_Result>("delMinor", seasonParameter, majorParameter, minorParameter);
        }
    
        /// <summary>
        /// Single-key call to delRange. The pattern is identical to delGender and the other
        /// single-Ref methods.
        /// </summary>
        public virtual int delRange(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delRange", refParameter);
        }
    
        /// <summary>
        /// Single-key call to delSizeCode.
        /// </summary>
        public virtual int delSizeCode(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delSizeCode", refParameter);
        }
    
        /// <summary>
        /// Calls delStock with Season, Design and an Operator value. Any of the three may be null,
        /// and each becomes a NULL of type string on its own.
        /// </summary>
        public virtual int delStock(string season, string design, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delStock", seasonParameter, designParameter, operatorParameter);
        }
    
        /// <summary>
        /// Single-key call to delStockType.
        /// </summary>
        public virtual int delStockType(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delStockType", refParameter);
        }
    
        /// <summary>
        /// Single-key call to delStyleCode. This is the last of the del methods that take only Ref.
        /// </summary>
        public virtual int delStyleCode(string @ref)
        {
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("delStyleCode", refParameter);
        }
    
        /// <summary>
        /// Mixes three string keys with nullable bool and short arguments. Strings are tested with
        /// != null, while the Nullable&lt;T&gt; arguments are tested with HasValue.
        /// </summary>
        public virtual int DP_AllocatePreferredDesignsSP(string season, string @ref, string rackCode, Nullable<bool> noDiscontinued, Nullable<short> warehouse, Nullable<bool> allowSubs, Nullable<short> participant, Nullable<short> allocatePD)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var rackCodeParameter = rackCode != null ?
                new ObjectParameter("RackCode", rackCode) :
                new ObjectParameter("RackCode", typeof(string));
    
            // When noDiscontinued has a value, the ObjectParameter gets that value. When it does
            // not, the fallback names the underlying bool type so the procedure still receives a
            // typed NULL.
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new ObjectParameter("NoDiscontinued", noDiscontinued) :
                new ObjectParameter("NoDiscontinued", typeof(bool));
    
            // Warehouse is an Int16, so the caller's argument type already limits it to
            // -32768..32767. For example, warehouse = 3 sends a short with value 3, and warehouse
            // = null sends a short-typed NULL.
            var warehouseParameter = warehouse.HasValue ?
                new ObjectParameter("Warehouse", warehouse) :
                new ObjectParameter("Warehouse", typeof(short));
    
            var allowSubsParameter = allowSubs.HasValue ?
                new ObjectParameter("AllowSubs", allowSubs) :
                new ObjectParameter("AllowSubs", typeof(bool));
    
            var participantParameter = participant.HasValue ?
                new ObjectParameter("Participant", participant) :
                new ObjectParameter("Participant", typeof(short));
    
            // AllocatePD is a short like Warehouse and Participant, not a bool like the flags
            // around it. Callers pass a number here.
            var allocatePDParameter = allocatePD.HasValue ?
                new ObjectParameter("AllocatePD", allocatePD) :
                new ObjectParameter("AllocatePD", typeof(short));
    
            // All eight parameters are always passed. Arguments the caller leaves null still reach
            // the procedure as NULL, so the procedure, not this method, decides how to treat them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_AllocatePreferredDesignsSP", seasonParameter, refParameter, rackCodeParameter, noDiscontinuedParameter, warehouseParameter, allowSubsParameter, participantParameter, allocatePDParameter);
        }
    
        /// <summary>
        /// Calls DP_AutoAddSeqLists with the same Season, Design and Operator shape as delStock.
        /// </summary>
        public virtual int DP_AutoAddSeqLists(string season, string design, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var designParameter = design != null ?
                new ObjectParameter("Design", design) :
                new ObjectParameter("Design", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_AutoAddSeqLists", seasonParameter, designParameter, operatorParameter);
        }
    
        /// <summary>
        /// Display is a nullable int key. Display = 12 sends an Int32 parameter with value 12, and
        /// null sends an Int32-typed NULL.
        /// </summary>
        public virtual int DP_ChangeCustomerPlan(Nullable<int> display, string newRevision, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var newRevisionParameter = newRevision != null ?
                new ObjectParameter("NewRevision", newRevision) :
                new ObjectParameter("NewRevision", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_ChangeCustomerPlan", displayParameter, newRevisionParameter, operatorParameter);
        }
    
        /// <summary>
        /// Same Display handling as DP_ChangeCustomerPlan, plus a Revision string and no Operator.
        /// </summary>
        public virtual int DP_ChangeRevision(Nullable<int> display, string revision)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var revisionParameter = revision != null ?
                new ObjectParameter("Revision", revision) :
                new ObjectParameter("Revision", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_ChangeRevision", displayParameter, revisionParameter);
        }
    
        /// <summary>
        /// The largest call in this class, with eleven parameters. Each flag is nullable on its
        /// own, so leaving TransferHistory null sends NULL, which the procedure receives as a
        /// different value from false.
        /// </summary>
        public virtual int DP_CopyCustomerPlan(Nullable<int> display, string newAccount, string newRevision, string newSeason, string newDescription, Nullable<System.DateTime> newInstallDate, Nullable<System.DateTime> newPlanDate, Nullable<bool> transferHistory, Nullable<bool> transferCurrent, Nullable<bool> includeDead, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var newAccountParameter = newAccount != null ?
                new ObjectParameter("NewAccount", newAccount) :
                new ObjectParameter("NewAccount", typeof(string));
    
            var newRevisionParameter = newRevision != null ?
                new ObjectParameter("NewRevision", newRevision) :
                new ObjectParameter("NewRevision", typeof(string));
    
            var newSeasonParameter = newSeason != null ?
                new ObjectParameter("NewSeason", newSeason) :
                new ObjectParameter("NewSeason", typeof(string));
    
            var newDescriptionParameter = newDescription != null ?
                new ObjectParameter("NewDescription", newDescription) :
                new ObjectParameter("NewDescription", typeof(string));
    
            // Dates are passed as DateTime. A missing install date becomes a DateTime-typed NULL
            // rather than a default date such as DateTime.MinValue.
            var newInstallDateParameter = newInstallDate.HasValue ?
                new ObjectParameter("NewInstallDate", newInstallDate) :
                new ObjectParameter("NewInstallDate", typeof(System.DateTime));
    
            var newPlanDateParameter = newPlanDate.HasValue ?
                new ObjectParameter("NewPlanDate", newPlanDate) :
                new ObjectParameter("NewPlanDate", typeof(System.DateTime));
    
            var transferHistoryParameter = transferHistory.HasValue ?
                new ObjectParameter("TransferHistory", transferHistory) :
                new ObjectParameter("TransferHistory", typeof(bool));
    
            var transferCurrentParameter = transferCurrent.HasValue ?
                new ObjectParameter("TransferCurrent", transferCurrent) :
                new ObjectParameter("TransferCurrent", typeof(bool));
    
            var includeDeadParameter = includeDead.HasValue ?
                new ObjectParameter("IncludeDead", includeDead) :
                new ObjectParameter("IncludeDead", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            // The order of the arguments in this call mirrors the method signature, from Display
            // through Operator.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_CopyCustomerPlan", displayParameter, newAccountParameter, newRevisionParameter, newSeasonParameter, newDescriptionParameter, newInstallDateParameter, newPlanDateParameter, transferHistoryParameter, transferCurrentParameter, includeDeadParameter, operatorParameter);
        }
    
        /// <summary>
        /// Combines Season, Ref and Rack strings with Display, an AddBackLog flag and an AddTOUID
        /// integer. For example, AddBackLog = true and AddTOUID = null send True and an Int32 NULL.
        /// </summary>
        public virtual int DP_CopySTDPktToCust(string season, string @ref, string rack, Nullable<int> display, Nullable<bool> addBackLog, Nullable<int> addTOUID)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var addBackLogParameter = addBackLog.HasValue ?
                new ObjectParameter("AddBackLog", addBackLog) :
                new ObjectParameter("AddBackLog", typeof(bool));
    
            var addTOUIDParameter = addTOUID.HasValue ?
                new ObjectParameter("AddTOUID", addTOUID) :
                new ObjectParameter("AddTOUID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_CopySTDPktToCust", seasonParameter, refParameter, rackParameter, displayParameter, addBackLogParameter, addTOUIDParameter);
        }
    
        /// <summary>
        /// Calls DP_CREATESNAPSHOP with Season, Ref and a nullable UseUserFlag. The name is used
        /// exactly as written because it identifies the function import.
        /// </summary>
        public virtual int DP_CREATESNAPSHOP(string season, string @ref, Nullable<bool> useUserFlag)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var refParameter = @ref != null ?
                new ObjectParameter("Ref", @ref) :
                new ObjectParameter("Ref", typeof(string));
    
            var useUserFlagParameter = useUserFlag.HasValue ?
                new ObjectParameter("UseUserFlag", useUserFlag) :
                new ObjectParameter("UseUserFlag", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_CREATESNAPSHOP", seasonParameter, refParameter, useUserFlagParameter);
        }
    
        /// <summary>
        /// Calls DP_DeleteRack with Display, Rack and a DelPlan flag. A null DelPlan reaches the
        /// procedure as NULL, not as false.
        /// </summary>
        public virtual int DP_DeleteRack(Nullable<int> display, string rack, Nullable<bool> delPlan)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var rackParameter = rack != null ?
                new ObjectParameter("Rack", rack) :
                new ObjectParameter("Rack", typeof(string));
    
            var delPlanParameter = delPlan.HasValue ?
                new ObjectParameter("DelPlan", delPlan) :
                new ObjectParameter("DelPlan", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_DeleteRack", displayParameter, rackParameter, delPlanParameter);
        }
    
        /// <summary>
        /// Calls DP_RemoveDisplay with a Display key and an Operator string.
        /// </summary>
        public virtual int DP_RemoveDisplay(Nullable<int> display, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_RemoveDisplay", displayParameter, operatorParameter);
        }
    
        /// <summary>
        /// This procedure's key argument is named Reference, not Ref, so the parameter name differs
        /// from the Season/Ref methods.
        /// </summary>
        public virtual int DP_RemoveStandardPlan(string season, string reference, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var referenceParameter = reference != null ?
                new ObjectParameter("Reference", reference) :
                new ObjectParameter("Reference", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_RemoveStandardPlan", seasonParameter, referenceParameter, operatorParameter);
        }
    
        /// <summary>
        /// Passes a FromRef and a ToRef under one Season. Both are separate string parameters, and
        /// either may be NULL.
        /// </summary>
        public virtual int DP_RenameStandardPlan(string season, string fromRef, string toRef)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var fromRefParameter = fromRef != null ?
                new ObjectParameter("FromRef", fromRef) :
                new ObjectParameter("FromRef", typeof(string));
    
            var toRefParameter = toRef != null ?
                new ObjectParameter("ToRef", toRef) :
                new ObjectParameter("ToRef", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_RenameStandardPlan", seasonParameter, fromRefParameter, toRefParameter);
        }
    
        /// <summary>
        /// The display and removebacklog parameter names are lowercase, while Operator is
        /// capitalised. These names identify the procedure's parameters, so keep them exactly as
        /// they stand rather than aligning them with the other methods.
        /// </summary>
        public virtual int DP_SuspendDisplay(Nullable<int> display, Nullable<bool> removebacklog, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("display", display) :
                new ObjectParameter("display", typeof(int));
    
            var removebacklogParameter = removebacklog.HasValue ?
                new ObjectParameter("removebacklog", removebacklog) :
                new ObjectParameter("removebacklog", typeof(bool));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_SuspendDisplay", displayParameter, removebacklogParameter, operatorParameter);
        }
    
        /// <summary>
        /// Same Season, Reference and Operator shape as DP_RemoveStandardPlan, sent to a different
        /// procedure.
        /// </summary>
        public virtual int DP_SuspendStandardPlan(string season, string reference, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var referenceParameter = reference != null ?
                new ObjectParameter("Reference", reference) :
                new ObjectParameter("Reference", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_SuspendStandardPlan", seasonParameter, referenceParameter, operatorParameter);
        }
    
        /// <summary>
        /// Like DP_SuspendDisplay, this uses the lowercase display name, but it takes no backlog
        /// flag.
        /// </summary>
        public virtual int DP_UnSuspendDisplay(Nullable<int> display, string @operator)
        {
            var displayParameter = display.HasValue ?
                new ObjectParameter("display", display) :
                new ObjectParameter("display", typeof(int));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_UnSuspendDisplay", displayParameter, operatorParameter);
        }
    
        /// <summary>
        /// Mirrors DP_SuspendStandardPlan with the same three string parameters.
        /// </summary>
        public virtual int DP_UnSuspendStandardPlan(string season, string reference, string @operator)
        {
            var seasonParameter = season != null ?
                new ObjectParameter("Season", season) :
                new ObjectParameter("Season", typeof(string));
    
            var referenceParameter = reference != null ?
                new ObjectParameter("Reference", reference) :
                new ObjectParameter("Reference", typeof(string));
    
            var operatorParameter = @operator != null ?
                new ObjectParameter("Operator", @operator) :
                new ObjectParameter("Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DP_UnSuspendStandardPlan", seasonParameter, referenceParameter, operatorParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives only the function name. The result is
        /// the int count from the procedure.
        /// </summary>
        public virtual int fixOnOrderQty()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("fixOnOrderQty");
        }
    
        /// <summary>
        /// Parameterless call, handled the same way as fixOnOrderQty.
        /// </summary>
        public virtual int fixorderheadertotals()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("fixorderheadertotals");
        }
    
        /// <summary>
        /// Parameterless call. It is the last of the three fix methods and returns their same kind
        /// of int.
        /// </summary>
        public virtual int fixSupplierOrder()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("fixSupplierOrder");
        }
    
        /// <summary>
        /// Returns fraExtractShipments_Result rows from a procedure that takes no parameters. As
        /// with delMajor, the ObjectResult can be read only once.
        /// </summary>
        public virtual ObjectResult<fraExtractShipments_Result> fraExtractShipments()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<fraExtractShipments_Result>("fraExtractShipments");
        }
    
        /// <summary>
        /// Runs as a separate call. Nothing in these methods links it to an earlier
        /// fraExtractShipments call or wraps the two in one transaction.
        /// </summary>
        public virtual int fraRemoveExtractedShipments()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("fraRemoveExtractedShipments");
        }
    
        /// <summary>
        /// Sends an Account string and a nullable Units integer. For example, GE_PriceList("A1", 5)
        /// sends Account = "A1" and Units = 5, while a null units sends an Int32-typed NULL.
        /// </summary>
        public virtual int GE_PriceList(string account, Nullable<int> units)
        {
            var accountParameter = account != null ?
                new ObjectParameter("Account", account) :
                new ObjectParameter("Account", typeof(string));
    
            var unitsParameter = units.HasValue ?
                new ObjectParameter("Units", units) :
                new ObjectParameter("Units", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GE_PriceList", accountParameter, unitsParameter);
        }
    }
}
