/*
 * Wraps the TS_FillSequenceListSP stored procedure on the CMCompany context. It takes seventeen
 * value arguments plus the four caller-built ObjectParameters reason, rememberType, useSeason and
 * useDesign. It differs from TS_FillSequenceList by adding Ref and by having no Display,
 * Deadpocket, SellSpeed, AllowSlow, BlackOutDays or ForceUseBy. The value arguments are wrapped as
 * named parameters, null becomes a typed NULL, and one ExecuteFunction call returns its integer.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// The keyword ref needs the @ prefix as a C# name and is sent as Ref. The ObjectParameter
        /// arguments are neither validated nor renamed, so their names must already match the
        /// function import.
        /// </summary>
        public virtual int TS_FillSequenceListSP(string season, string majorCap, string minorCap, string product, string price, string @ref, string rackCode, Nullable<short> pocket, Nullable<int> quantity, Nullable<short> warehouse, Nullable<bool> binOnly, Nullable<bool> useLicence, Nullable<bool> allowDupPD, Nullable<bool> noDiscontinued, Nullable<short> partCode, System.Data.Entity.Core.Objects.ObjectParameter reason, System.Data.Entity.Core.Objects.ObjectParameter rememberType, System.Data.Entity.Core.Objects.ObjectParameter useSeason, System.Data.Entity.Core.Objects.ObjectParameter useDesign, Nullable<short> allocatePD, string tempTable)
        {
            // Only null turns a string into NULL. An empty string is sent as an empty value.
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

            // Price is a string, so the wrapper does no numeric conversion and passes the caller's
            // text unchanged.
            var priceParameter = price != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", price) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Price", typeof(string));

            // Ref is placed between Price and RackCode, both in the signature and in the call
            // below.
            var refParameter = @ref != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", @ref) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", typeof(string));

            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));

            // Pocket, Warehouse, PartCode and AllocatePD are short here, limiting them to -32768
            // to 32767. The design-selector wrapper types Pocket and Warehouse as int.
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(short));

            // Quantity stays int. A null quantity sends a NULL typed int, not zero.
            var quantityParameter = quantity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", quantity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Quantity", typeof(int));

            var warehouseParameter = warehouse.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", warehouse) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", typeof(short));

            // Flags are three-state: null reaches the procedure as a NULL typed bool, separate
            // from false.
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

            // AllocatePD comes after the pass-through parameters in the signature, but it is built
            // here like the other values.
            var allocatePDParameter = allocatePD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", allocatePD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", typeof(short));

            // A null tempTable is sent as NULL, not omitted, so the parameter is present on every
            // call.
            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));

            // Arguments are passed in signature order with the caller's ObjectParameters
            // unchanged. Exceptions from the database propagate, since nothing here catches them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_FillSequenceListSP", seasonParameter, majorCapParameter, minorCapParameter, productParameter, priceParameter, refParameter, rackCodeParameter, pocketParameter, quantityParameter, warehouseParameter, binOnlyParameter, useLicenceParameter, allowDupPDParameter, noDiscontinuedParameter, partCodeParameter, reason, rememberType, useSeason, useDesign, allocatePDParameter, tempTableParameter);
        }
    }
}
