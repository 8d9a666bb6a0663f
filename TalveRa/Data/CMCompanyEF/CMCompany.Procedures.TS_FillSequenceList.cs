/*
 * Wraps the TS_FillSequenceList stored procedure as a method on the CMCompany context. Twenty-two
 * value arguments are each turned into a named ObjectParameter, with null strings and empty
 * nullables becoming typed NULLs. The four caller-built ObjectParameters, reason, rememberType,
 * useSeason and useDesign, are handed over as given, and the caller reads their Value afterwards
 * for anything the procedure writes back. Everything goes to ExecuteFunction in a single call, and
 * its integer result is returned unchanged.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// The method neither checks nor renames the four ObjectParameter arguments. Their names
        /// and types must already fit the function import, or ExecuteFunction rejects them. A
        /// caller that wants their results has to keep its own references to these objects.
        /// </summary>
        public virtual int TS_FillSequenceList(string season, string majorCap, string minorCap, string product, string price, Nullable<int> display, string rackCode, Nullable<short> pocket, Nullable<int> quantity, Nullable<bool> deadpocket, Nullable<short> warehouse, Nullable<short> sellSpeed, Nullable<bool> binOnly, Nullable<bool> allowSlow, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<int> blackOutDays, Nullable<short> allocatePD, Nullable<bool> noDiscontinued, Nullable<short> partCode, System.Data.Entity.Core.Objects.ObjectParameter reason, System.Data.Entity.Core.Objects.ObjectParameter rememberType, System.Data.Entity.Core.Objects.ObjectParameter useSeason, System.Data.Entity.Core.Objects.ObjectParameter useDesign, Nullable<bool> forceUseBy, string tempTable)
        {
            // Strings are tested only against null. Null becomes a parameter typed string with no
            // value and reaches the procedure as NULL. An empty string is a real value and is sent
            // as such.
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));
    
            var majorCapParameter = majorCap != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MajorCap", majorCap) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MajorCap", typeof(string));
    
            var minorCapParameter = minorCap != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("MinorCap", minorCap) :
                new System.Data.Entity.Core.Objects.ObjectParameter("MinorCap", typeof(string));
    
            var productParameter = product != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Product", product) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Product", typeof(string));
    
            // Price travels as a string, so no numeric parsing or formatting happens here; the
            // procedure gets exactly the caller's text.
            var priceParameter = price != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", price) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", typeof(string));
    
            // Nullable values use HasValue to keep their declared type even when empty. For
            // example, display = 12 sends 12, and display = null sends a NULL typed int.
            var displayParameter = display.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", display) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));
    
            // Pocket, Warehouse, SellSpeed, AllocatePD and PartCode are short in this wrapper.
            // Callers holding int values must cast them, and only values from -32768 to 32767 fit.
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(short));
    
            var quantityParameter = quantity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", quantity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", typeof(int));
    
            // Boolean flags have three states. True and false are sent as they are, and null is
            // sent as a NULL typed bool rather than being turned into false.
            var deadpocketParameter = deadpocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Deadpocket", deadpocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Deadpocket", typeof(bool));
    
            var warehouseParameter = warehouse.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", warehouse) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", typeof(short));
    
            var sellSpeedParameter = sellSpeed.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SellSpeed", sellSpeed) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SellSpeed", typeof(short));
    
            var binOnlyParameter = binOnly.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BinOnly", binOnly) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BinOnly", typeof(bool));
    
            var allowSlowParameter = allowSlow.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowSlow", allowSlow) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowSlow", typeof(bool));
    
            var useLicenceParameter = useLicence.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UseLicence", useLicence) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UseLicence", typeof(bool));
    
            var allowDupPDParameter = allowDupPD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowDupPD", allowDupPD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowDupPD", typeof(bool));
    
            // BlackOutDays is an int, unlike the short code arguments around it, so it accepts the
            // full int range.
            var blackOutDaysParameter = blackOutDays.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BlackOutDays", blackOutDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BlackOutDays", typeof(int));
    
            var allocatePDParameter = allocatePD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", allocatePD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", typeof(short));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", noDiscontinued) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", typeof(bool));
    
            // PartCode is short here but int in TS_ExportTicket, so the same value may need a cast
            // depending on which wrapper it is passed to.
            var partCodeParameter = partCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", partCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", typeof(short));
    
            var forceUseByParameter = forceUseBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ForceUseBy", forceUseBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ForceUseBy", typeof(bool));
    
            // TempTable follows the same null rule as the other strings: null becomes NULL and an
            // empty string is sent as empty.
            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));
    
            // The pass-through ObjectParameters sit between PartCode and ForceUseBy, matching the
            // signature. ExecuteFunction runs the procedure at once, and any database exception
            // reaches the caller because nothing here catches it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_FillSequenceList", seasonParameter, majorCapParameter, minorCapParameter, productParameter, priceParameter, displayParameter, rackCodeParameter, pocketParameter, quantityParameter, deadpocketParameter, warehouseParameter, sellSpeedParameter, binOnlyParameter, allowSlowParameter, useLicenceParameter, allowDupPDParameter, blackOutDaysParameter, allocatePDParameter, noDiscontinuedParameter, partCodeParameter, reason, rememberType, useSeason, useDesign, forceUseByParameter, tempTableParameter);
        }
    }
}
