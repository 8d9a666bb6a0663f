/*
 * Runs the TS_DesignSelectorSP stored procedure through the Entity Framework ObjectContext behind
 * this DbContext and returns the integer that ExecuteFunction reports. Each plain string or
 * nullable argument is wrapped in a new named ObjectParameter. The caller builds useSeason and
 * useDesign and passes them through untouched, so any value the procedure writes back is read from
 * their Value once the call returns.
 */
using System;

namespace TalveRa.Data.CMCompanyEF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class CMCompany : DbContext
    {
        /// <summary>
        /// The method is virtual, so a derived or substitute context can override it and skip the
        /// database. The @ prefix lets the C# keyword ref serve as a parameter name; it is sent
        /// under the name Ref.
        /// </summary>
        public virtual int TS_DesignSelectorSP(string season, string @ref, string rackCode, Nullable<int> pocket, Nullable<int> reqQuantity, Nullable<short> passNo, Nullable<bool> noDiscontinued, Nullable<int> warehouse, System.Data.Entity.Core.Objects.ObjectParameter useSeason, System.Data.Entity.Core.Objects.ObjectParameter useDesign, Nullable<short> allocatePD, string tempTable)
        {
            // A string is tested only against null. Null becomes a parameter typed string with no
            // value, which reaches the procedure as NULL. An empty string is not null, so it is
            // sent as an empty value.
            var seasonParameter = season != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", season) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Season", typeof(string));

            var refParameter = @ref != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", @ref) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Ref", typeof(string));

            var rackCodeParameter = rackCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", rackCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("RackCode", typeof(string));

            // Pocket and Warehouse are int in this wrapper, while the list-filling wrappers use
            // short. For example, pocket = 7 sends 7, and pocket = null sends a NULL typed int.
            var pocketParameter = pocket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", pocket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pocket", typeof(int));

            var reqQuantityParameter = reqQuantity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqQuantity", reqQuantity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ReqQuantity", typeof(int));

            var passNoParameter = passNo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("PassNo", passNo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("PassNo", typeof(short));

            var noDiscontinuedParameter = noDiscontinued.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", noDiscontinued) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoDiscontinued", typeof(bool));

            var warehouseParameter = warehouse.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", warehouse) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Warehouse", typeof(int));

            var allocatePDParameter = allocatePD.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", allocatePD) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AllocatePD", typeof(short));

            var tempTableParameter = tempTable != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", tempTable) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TempTable", typeof(string));

            // The arguments go over in signature order. Nothing here catches exceptions, so a
            // database failure propagates to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TS_DesignSelectorSP", seasonParameter, refParameter, rackCodeParameter, pocketParameter, reqQuantityParameter, passNoParameter, noDiscontinuedParameter, warehouseParameter, useSeason, useDesign, allocatePDParameter, tempTableParameter);
        }
    }
}
