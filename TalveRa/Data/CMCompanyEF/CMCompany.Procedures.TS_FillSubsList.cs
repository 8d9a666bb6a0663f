/*
 * Wraps the TS_FillSubsList stored procedure as a method on the CMCompany context. It uses the
 * same arguments as TS_FillSequenceList plus a trailing SubsType, giving twenty-three value
 * parameters built here. The four caller-built ObjectParameters, reason, rememberType, useSeason
 * and useDesign, are passed through as given. Each value becomes a named ObjectParameter, a null
 * becomes a NULL of the declared type, and a single ExecuteFunction call returns its integer
 * result unchanged.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// SubsType is the last parameter, so a call written for TS_FillSequenceList needs one
        /// extra argument here. The ObjectParameter arguments are not checked or renamed, so the
        /// caller must name them to match the function import and keep references to read their
        /// Value afterwards.
        /// </summary>
        public virtual int TS_FillSubsList(string season, string majorCap, string minorCap, string product, string price, Nullable<int> display, string rackCode, Nullable<short> pocket, Nullable<int> quantity, Nullable<bool> deadpocket, Nullable<short> warehouse, Nullable<short> sellSpeed, Nullable<bool> binOnly, Nullable<bool> allowSlow, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<int> blackOutDays, Nullable<short> allocatePD, Nullable<bool> noDiscontinued, Nullable<short> partCode, System.Data.Entity.Core.Objects.ObjectParameter reason, System.Data.Entity.Core.Objects.ObjectParameter rememberType, System.Data.Entity.Core.Objects.ObjectParameter useSeason, System.Data.Entity.Core.Objects.ObjectParameter useDesign, Nullable<bool> forceUseBy, string tempTable, Nullable<short> subsType)
        {
            // Strings are checked only against null. Null reaches the procedure as a NULL typed
            // string, while an empty string is sent as an empty value.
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
    
            // Price is a string, so the procedure receives the caller's text with no numeric
            // conversion in between.
            var priceParameter = price != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", price) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", typeof(string));
    
            // Nullable values rely on HasValue. For example, display = 5 sends 5, and display =
            // null sends a NULL typed int that still carries the parameter's type.
            var displayParameter = display.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", display) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Display", typeof(int));
    
            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));
    
            // Pocket, Warehouse, SellSpeed, AllocatePD, PartCode and SubsType are short in this
            // wrapper. Int values must be cast, and only values from -32768 to 32767 fit.
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(short));
    
            var quantityParameter = quantity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", quantity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", typeof(int));
    
            // Boolean flags such as Deadpocket have three states. Null goes through as a NULL
            // typed bool instead of being turned into false.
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
    
            // BlackOutDays is an int, unlike the short codes around it, so it takes the full int
            // range; null sends a typed NULL rather than zero.
            var blackOutDaysParameter = blackOutDays.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BlackOutDays", blackOutDays) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BlackOutDays", typeof(int));
    
            var allocatePDParameter = allocatePD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", allocatePD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", typeof(short));
    
            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", noDiscontinued) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", typeof(bool));
    
            var partCodeParameter = partCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", partCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", typeof(short));
    
            // ForceUseBy follows the same three-state rule as the other flags.
            var forceUseByParameter = forceUseBy.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ForceUseBy", forceUseBy) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ForceUseBy", typeof(bool));
    
            // A null tempTable is still sent as a NULL parameter, so the procedure always receives
            // TempTable.
            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));
    
            // A null subsType sends a NULL typed short, so leaving it out is different from
            // passing 0.
            var subsTypeParameter = subsType.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SubsType", subsType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SubsType", typeof(short));

            // SubsType is the last argument, after TempTable, matching the signature.
            // ExecuteFunction runs the procedure at once, and database exceptions propagate to the
            // caller because nothing here catches them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_FillSubsList", seasonParameter, majorCapParameter, minorCapParameter, productParameter, priceParameter, displayParameter, rackCodeParameter, pocketParameter, quantityParameter, deadpocketParameter, warehouseParameter, sellSpeedParameter, binOnlyParameter, allowSlowParameter, useLicenceParameter, allowDupPDParameter, blackOutDaysParameter, allocatePDParameter, noDiscontinuedParameter, partCodeParameter, reason, rememberType, useSeason, useDesign, forceUseByParameter, tempTableParameter, subsTypeParameter);
        }
    }
}
