/*
 * Wraps the TS_FillSubsListSP stored procedure on the CMCompany context with the same parameter
 * set as TS_FillSequenceListSP. There are seventeen value arguments, including Ref, and four
 * caller-built ObjectParameters: reason, rememberType, useSeason and useDesign. It lacks the
 * Display, Deadpocket, SellSpeed, AllowSlow, BlackOutDays, ForceUseBy and SubsType parameters of
 * TS_FillSubsList. Values are wrapped as named parameters, nulls become typed NULLs, and one
 * ExecuteFunction call returns its integer.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        public virtual int TS_FillSubsListSP(string season, string majorCap, string minorCap, string product, string price, string @ref, string rackCode, Nullable<short> pocket, Nullable<int> quantity, Nullable<short> warehouse, Nullable<bool> binOnly, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<bool> noDiscontinued, Nullable<short> partCode, System.Data.Entity.Core.Objects.ObjectParameter reason, System.Data.Entity.Core.Objects.ObjectParameter rememberType, System.Data.Entity.Core.Objects.ObjectParameter useSeason, System.Data.Entity.Core.Objects.ObjectParameter useDesign, Nullable<short> allocatePD, string tempTable)
        {
            // A null string becomes a NULL typed string. An empty string counts as a value and is
            // sent as empty.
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

            // Price is a string, so the wrapper does no numeric conversion or validation of it.
            var priceParameter = price != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", price) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", typeof(string));

            // Ref sits between Price and RackCode, in the signature and in the call below.
            var refParameter = @ref != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", @ref) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", typeof(string));

            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));

            // Pocket, Warehouse, PartCode and AllocatePD are short, so only values from -32768 to
            // 32767 fit, and int values need a cast.
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(short));

            // Quantity is an int. A null quantity sends a NULL typed int, not zero.
            var quantityParameter = quantity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", quantity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", typeof(int));

            var warehouseParameter = warehouse.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", warehouse) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", typeof(short));

            // Flags are three-state: null goes through as a NULL typed bool rather than false.
            var binOnlyParameter = binOnly.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BinOnly", binOnly) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BinOnly", typeof(bool));

            var useLicenceParameter = useLicence.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UseLicence", useLicence) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UseLicence", typeof(bool));

            var allowDupPDParameter = allowDupPD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowDupPD", allowDupPD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllowDupPD", typeof(bool));

            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", noDiscontinued) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", typeof(bool));

            var partCodeParameter = partCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", partCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PartCode", typeof(short));

            // AllocatePD follows the pass-through parameters in the signature, but it is built
            // here like the other values.
            var allocatePDParameter = allocatePD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", allocatePD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", typeof(short));

            // A null tempTable is still sent, as NULL, so the TempTable parameter is present on
            // every call.
            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));

            // The call lists arguments in signature order with the caller's ObjectParameters
            // unchanged. Database exceptions propagate, since nothing here catches them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_FillSubsListSP", seasonParameter, majorCapParameter, minorCapParameter, productParameter, priceParameter, refParameter, rackCodeParameter, pocketParameter, quantityParameter, warehouseParameter, binOnlyParameter, useLicenceParameter, allowDupPDParameter, noDiscontinuedParameter, partCodeParameter, reason, rememberType, useSeason, useDesign, allocatePDParameter, tempTableParameter);
        }
    }
}
